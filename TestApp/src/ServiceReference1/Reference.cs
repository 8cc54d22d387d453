namespace TestApp.ServiceReference1 {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "5.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobPostingData", Namespace="http://schemas.datacontract.org/2004/07/JobBoardService", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestApp.ServiceReference1.JobPostingData[]))]
    public partial class JobPostingData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string UrlField;
        
        private string companyField;
        
        private string createdAtField;
        
        private string descriptionField;
        
        private string howToApplyField;
        
        private string idField;
        
        private string locationField;
        
        private string titleField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlField, value) != true)) {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                if ((object.ReferenceEquals(this.companyField, value) != true)) {
                    this.companyField = value;
                    this.RaisePropertyChanged("company");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string createdAt {
            get {
                return this.createdAtField;
            }
            set {
                if ((object.ReferenceEquals(this.createdAtField, value) != true)) {
                    this.createdAtField = value;
                    this.RaisePropertyChanged("createdAt");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string howToApply {
            get {
                return this.howToApplyField;
            }
            set {
                if ((object.ReferenceEquals(this.howToApplyField, value) != true)) {
                    this.howToApplyField = value;
                    this.RaisePropertyChanged("howToApply");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                if ((object.ReferenceEquals(this.locationField, value) != true)) {
                    this.locationField = value;
                    this.RaisePropertyChanged("location");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                if ((object.ReferenceEquals(this.titleField, value) != true)) {
                    this.titleField = value;
                    this.RaisePropertyChanged("title");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "5.0.0.0")]
    public interface JobBoardServiceChannel : TestApp.ServiceReference1.JobBoardService, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "5.0.0.0")]
    public partial class ExecuteQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <remarks/>
        public ExecuteQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "5.0.0.0")]
    public partial class FilterResultsByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <remarks/>
        public FilterResultsByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "5.0.0.0")]
    public partial class GetCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <remarks/>
        public GetCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "5.0.0.0")]
    public partial class GetLocationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <remarks/>
        public GetLocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "5.0.0.0")]
    public partial class GetLatestPostingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <remarks/>
        public GetLatestPostingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "5.0.0.0")]
    public partial class GetCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <remarks/>
        public GetCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "5.0.0.0")]
    public partial class GetCompaniesListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <remarks/>
        public GetCompaniesListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class JobBoardServiceClient : System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>, TestApp.ServiceReference1.JobBoardService {
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginLoadDataDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndLoadDataDelegate;
        
        private System.Threading.SendOrPostCallback onLoadDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginLoadMultipleDataDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndLoadMultipleDataDelegate;
        
        private System.Threading.SendOrPostCallback onLoadMultipleDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginPurgeCompaniesDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndPurgeCompaniesDelegate;
        
        private System.Threading.SendOrPostCallback onPurgeCompaniesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginPurgeCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndPurgeCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onPurgeCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginPurgePostingsDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndPurgePostingsDelegate;
        
        private System.Threading.SendOrPostCallback onPurgePostingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginPurgeDBDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndPurgeDBDelegate;
        
        private System.Threading.SendOrPostCallback onPurgeDBCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginExecuteQueryDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndExecuteQueryDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginFilterResultsByIdDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndFilterResultsByIdDelegate;
        
        private System.Threading.SendOrPostCallback onFilterResultsByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginGetCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndGetCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginGetLocationsDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndGetLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLocationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginGetLatestPostingsDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndGetLatestPostingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLatestPostingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginAddPostingDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndAddPostingDelegate;
        
        private System.Threading.SendOrPostCallback onAddPostingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginGetCompaniesDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndGetCompaniesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompaniesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginGetCompaniesListDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndGetCompaniesListDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompaniesListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LoadDataCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LoadMultipleDataCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PurgeCompaniesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PurgeCategoriesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PurgePostingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PurgeDBCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ExecuteQueryCompletedEventArgs> ExecuteQueryCompleted;
        
        /// <remarks/>
        public event System.EventHandler<FilterResultsByIdCompletedEventArgs> FilterResultsByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCategoriesCompletedEventArgs> GetCategoriesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetLocationsCompletedEventArgs> GetLocationsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetLatestPostingsCompletedEventArgs> GetLatestPostingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddPostingCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCompaniesCompletedEventArgs> GetCompaniesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCompaniesListCompletedEventArgs> GetCompaniesListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <remarks/>
        public JobBoardServiceClient() {
        }
        
        /// <remarks/>
        public JobBoardServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public JobBoardServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public JobBoardServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public JobBoardServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginLoadData(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadData(callback, asyncState);
        }
        
        /// <remarks/>
        void TestApp.ServiceReference1.JobBoardService.EndLoadData(System.IAsyncResult result) {
            base.Channel.EndLoadData(result);
        }
        
        private System.IAsyncResult OnBeginLoadData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginLoadData(callback, asyncState);
        }
        
        private object[] OnEndLoadData(System.IAsyncResult result) {
            ((TestApp.ServiceReference1.JobBoardService)(this)).EndLoadData(result);
            return null;
        }
        
        private void OnLoadDataCompleted(object state) {
            if ((this.LoadDataCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadDataAsync() {
            this.LoadDataAsync(null);
        }
        
        /// <remarks/>
        public void LoadDataAsync(object userState) {
            if ((this.onBeginLoadDataDelegate == null)) {
                this.onBeginLoadDataDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginLoadData);
            }
            if ((this.onEndLoadDataDelegate == null)) {
                this.onEndLoadDataDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndLoadData);
            }
            if ((this.onLoadDataCompletedDelegate == null)) {
                this.onLoadDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadDataCompleted);
            }
            base.InvokeAsync(this.onBeginLoadDataDelegate, null, this.onEndLoadDataDelegate, this.onLoadDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginLoadMultipleData(int numberOfPostings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadMultipleData(numberOfPostings, callback, asyncState);
        }
        
        /// <remarks/>
        void TestApp.ServiceReference1.JobBoardService.EndLoadMultipleData(System.IAsyncResult result) {
            base.Channel.EndLoadMultipleData(result);
        }
        
        private System.IAsyncResult OnBeginLoadMultipleData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int numberOfPostings = ((int)(inValues[0]));
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginLoadMultipleData(numberOfPostings, callback, asyncState);
        }
        
        private object[] OnEndLoadMultipleData(System.IAsyncResult result) {
            ((TestApp.ServiceReference1.JobBoardService)(this)).EndLoadMultipleData(result);
            return null;
        }
        
        private void OnLoadMultipleDataCompleted(object state) {
            if ((this.LoadMultipleDataCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadMultipleDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoadMultipleDataAsync(int numberOfPostings) {
            this.LoadMultipleDataAsync(numberOfPostings, null);
        }
        
        /// <remarks/>
        public void LoadMultipleDataAsync(int numberOfPostings, object userState) {
            if ((this.onBeginLoadMultipleDataDelegate == null)) {
                this.onBeginLoadMultipleDataDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginLoadMultipleData);
            }
            if ((this.onEndLoadMultipleDataDelegate == null)) {
                this.onEndLoadMultipleDataDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndLoadMultipleData);
            }
            if ((this.onLoadMultipleDataCompletedDelegate == null)) {
                this.onLoadMultipleDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadMultipleDataCompleted);
            }
            base.InvokeAsync(this.onBeginLoadMultipleDataDelegate, new object[] {
                        numberOfPostings}, this.onEndLoadMultipleDataDelegate, this.onLoadMultipleDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginPurgeCompanies(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurgeCompanies(callback, asyncState);
        }
        
        /// <remarks/>
        void TestApp.ServiceReference1.JobBoardService.EndPurgeCompanies(System.IAsyncResult result) {
            base.Channel.EndPurgeCompanies(result);
        }
        
        private System.IAsyncResult OnBeginPurgeCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginPurgeCompanies(callback, asyncState);
        }
        
        private object[] OnEndPurgeCompanies(System.IAsyncResult result) {
            ((TestApp.ServiceReference1.JobBoardService)(this)).EndPurgeCompanies(result);
            return null;
        }
        
        private void OnPurgeCompaniesCompleted(object state) {
            if ((this.PurgeCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.PurgeCompaniesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PurgeCompaniesAsync() {
            this.PurgeCompaniesAsync(null);
        }
        
        /// <remarks/>
        public void PurgeCompaniesAsync(object userState) {
            if ((this.onBeginPurgeCompaniesDelegate == null)) {
                this.onBeginPurgeCompaniesDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginPurgeCompanies);
            }
            if ((this.onEndPurgeCompaniesDelegate == null)) {
                this.onEndPurgeCompaniesDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndPurgeCompanies);
            }
            if ((this.onPurgeCompaniesCompletedDelegate == null)) {
                this.onPurgeCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurgeCompaniesCompleted);
            }
            base.InvokeAsync(this.onBeginPurgeCompaniesDelegate, null, this.onEndPurgeCompaniesDelegate, this.onPurgeCompaniesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginPurgeCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurgeCategories(callback, asyncState);
        }
        
        /// <remarks/>
        void TestApp.ServiceReference1.JobBoardService.EndPurgeCategories(System.IAsyncResult result) {
            base.Channel.EndPurgeCategories(result);
        }
        
        private System.IAsyncResult OnBeginPurgeCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginPurgeCategories(callback, asyncState);
        }
        
        private object[] OnEndPurgeCategories(System.IAsyncResult result) {
            ((TestApp.ServiceReference1.JobBoardService)(this)).EndPurgeCategories(result);
            return null;
        }
        
        private void OnPurgeCategoriesCompleted(object state) {
            if ((this.PurgeCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.PurgeCategoriesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PurgeCategoriesAsync() {
            this.PurgeCategoriesAsync(null);
        }
        
        /// <remarks/>
        public void PurgeCategoriesAsync(object userState) {
            if ((this.onBeginPurgeCategoriesDelegate == null)) {
                this.onBeginPurgeCategoriesDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginPurgeCategories);
            }
            if ((this.onEndPurgeCategoriesDelegate == null)) {
                this.onEndPurgeCategoriesDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndPurgeCategories);
            }
            if ((this.onPurgeCategoriesCompletedDelegate == null)) {
                this.onPurgeCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurgeCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginPurgeCategoriesDelegate, null, this.onEndPurgeCategoriesDelegate, this.onPurgeCategoriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginPurgePostings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurgePostings(callback, asyncState);
        }
        
        /// <remarks/>
        void TestApp.ServiceReference1.JobBoardService.EndPurgePostings(System.IAsyncResult result) {
            base.Channel.EndPurgePostings(result);
        }
        
        private System.IAsyncResult OnBeginPurgePostings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginPurgePostings(callback, asyncState);
        }
        
        private object[] OnEndPurgePostings(System.IAsyncResult result) {
            ((TestApp.ServiceReference1.JobBoardService)(this)).EndPurgePostings(result);
            return null;
        }
        
        private void OnPurgePostingsCompleted(object state) {
            if ((this.PurgePostingsCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.PurgePostingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PurgePostingsAsync() {
            this.PurgePostingsAsync(null);
        }
        
        /// <remarks/>
        public void PurgePostingsAsync(object userState) {
            if ((this.onBeginPurgePostingsDelegate == null)) {
                this.onBeginPurgePostingsDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginPurgePostings);
            }
            if ((this.onEndPurgePostingsDelegate == null)) {
                this.onEndPurgePostingsDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndPurgePostings);
            }
            if ((this.onPurgePostingsCompletedDelegate == null)) {
                this.onPurgePostingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurgePostingsCompleted);
            }
            base.InvokeAsync(this.onBeginPurgePostingsDelegate, null, this.onEndPurgePostingsDelegate, this.onPurgePostingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginPurgeDB(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPurgeDB(callback, asyncState);
        }
        
        /// <remarks/>
        void TestApp.ServiceReference1.JobBoardService.EndPurgeDB(System.IAsyncResult result) {
            base.Channel.EndPurgeDB(result);
        }
        
        private System.IAsyncResult OnBeginPurgeDB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginPurgeDB(callback, asyncState);
        }
        
        private object[] OnEndPurgeDB(System.IAsyncResult result) {
            ((TestApp.ServiceReference1.JobBoardService)(this)).EndPurgeDB(result);
            return null;
        }
        
        private void OnPurgeDBCompleted(object state) {
            if ((this.PurgeDBCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.PurgeDBCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PurgeDBAsync() {
            this.PurgeDBAsync(null);
        }
        
        /// <remarks/>
        public void PurgeDBAsync(object userState) {
            if ((this.onBeginPurgeDBDelegate == null)) {
                this.onBeginPurgeDBDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginPurgeDB);
            }
            if ((this.onEndPurgeDBDelegate == null)) {
                this.onEndPurgeDBDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndPurgeDB);
            }
            if ((this.onPurgeDBCompletedDelegate == null)) {
                this.onPurgeDBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPurgeDBCompleted);
            }
            base.InvokeAsync(this.onBeginPurgeDBDelegate, null, this.onEndPurgeDBDelegate, this.onPurgeDBCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginExecuteQuery(TestApp.ServiceReference1.JobPostingData jp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteQuery(jp, callback, asyncState);
        }
        
        /// <remarks/>
        System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> TestApp.ServiceReference1.JobBoardService.EndExecuteQuery(System.IAsyncResult result) {
            return base.Channel.EndExecuteQuery(result);
        }
        
        private System.IAsyncResult OnBeginExecuteQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TestApp.ServiceReference1.JobPostingData jp = ((TestApp.ServiceReference1.JobPostingData)(inValues[0]));
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginExecuteQuery(jp, callback, asyncState);
        }
        
        private object[] OnEndExecuteQuery(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> retVal = ((TestApp.ServiceReference1.JobBoardService)(this)).EndExecuteQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExecuteQueryCompleted(object state) {
            if ((this.ExecuteQueryCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteQueryCompleted(this, new ExecuteQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ExecuteQueryAsync(TestApp.ServiceReference1.JobPostingData jp) {
            this.ExecuteQueryAsync(jp, null);
        }
        
        /// <remarks/>
        public void ExecuteQueryAsync(TestApp.ServiceReference1.JobPostingData jp, object userState) {
            if ((this.onBeginExecuteQueryDelegate == null)) {
                this.onBeginExecuteQueryDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginExecuteQuery);
            }
            if ((this.onEndExecuteQueryDelegate == null)) {
                this.onEndExecuteQueryDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndExecuteQuery);
            }
            if ((this.onExecuteQueryCompletedDelegate == null)) {
                this.onExecuteQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteQueryCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteQueryDelegate, new object[] {
                        jp}, this.onEndExecuteQueryDelegate, this.onExecuteQueryCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginFilterResultsById(System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> jpdList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFilterResultsById(jpdList, callback, asyncState);
        }
        
        /// <remarks/>
        System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> TestApp.ServiceReference1.JobBoardService.EndFilterResultsById(System.IAsyncResult result) {
            return base.Channel.EndFilterResultsById(result);
        }
        
        private System.IAsyncResult OnBeginFilterResultsById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> jpdList = ((System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData>)(inValues[0]));
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginFilterResultsById(jpdList, callback, asyncState);
        }
        
        private object[] OnEndFilterResultsById(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> retVal = ((TestApp.ServiceReference1.JobBoardService)(this)).EndFilterResultsById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFilterResultsByIdCompleted(object state) {
            if ((this.FilterResultsByIdCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.FilterResultsByIdCompleted(this, new FilterResultsByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FilterResultsByIdAsync(System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> jpdList) {
            this.FilterResultsByIdAsync(jpdList, null);
        }
        
        /// <remarks/>
        public void FilterResultsByIdAsync(System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> jpdList, object userState) {
            if ((this.onBeginFilterResultsByIdDelegate == null)) {
                this.onBeginFilterResultsByIdDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginFilterResultsById);
            }
            if ((this.onEndFilterResultsByIdDelegate == null)) {
                this.onEndFilterResultsByIdDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndFilterResultsById);
            }
            if ((this.onFilterResultsByIdCompletedDelegate == null)) {
                this.onFilterResultsByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFilterResultsByIdCompleted);
            }
            base.InvokeAsync(this.onBeginFilterResultsByIdDelegate, new object[] {
                        jpdList}, this.onEndFilterResultsByIdDelegate, this.onFilterResultsByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginGetCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategories(callback, asyncState);
        }
        
        /// <remarks/>
        System.Collections.ObjectModel.ObservableCollection<string> TestApp.ServiceReference1.JobBoardService.EndGetCategories(System.IAsyncResult result) {
            return base.Channel.EndGetCategories(result);
        }
        
        private System.IAsyncResult OnBeginGetCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginGetCategories(callback, asyncState);
        }
        
        private object[] OnEndGetCategories(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((TestApp.ServiceReference1.JobBoardService)(this)).EndGetCategories(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCategoriesCompleted(object state) {
            if ((this.GetCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCategoriesAsync() {
            this.GetCategoriesAsync(null);
        }
        
        /// <remarks/>
        public void GetCategoriesAsync(object userState) {
            if ((this.onBeginGetCategoriesDelegate == null)) {
                this.onBeginGetCategoriesDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginGetCategories);
            }
            if ((this.onEndGetCategoriesDelegate == null)) {
                this.onEndGetCategoriesDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndGetCategories);
            }
            if ((this.onGetCategoriesCompletedDelegate == null)) {
                this.onGetCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCategoriesDelegate, null, this.onEndGetCategoriesDelegate, this.onGetCategoriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginGetLocations(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLocations(callback, asyncState);
        }
        
        /// <remarks/>
        System.Collections.ObjectModel.ObservableCollection<string> TestApp.ServiceReference1.JobBoardService.EndGetLocations(System.IAsyncResult result) {
            return base.Channel.EndGetLocations(result);
        }
        
        private System.IAsyncResult OnBeginGetLocations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginGetLocations(callback, asyncState);
        }
        
        private object[] OnEndGetLocations(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((TestApp.ServiceReference1.JobBoardService)(this)).EndGetLocations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLocationsCompleted(object state) {
            if ((this.GetLocationsCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLocationsCompleted(this, new GetLocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLocationsAsync() {
            this.GetLocationsAsync(null);
        }
        
        /// <remarks/>
        public void GetLocationsAsync(object userState) {
            if ((this.onBeginGetLocationsDelegate == null)) {
                this.onBeginGetLocationsDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginGetLocations);
            }
            if ((this.onEndGetLocationsDelegate == null)) {
                this.onEndGetLocationsDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndGetLocations);
            }
            if ((this.onGetLocationsCompletedDelegate == null)) {
                this.onGetLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLocationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLocationsDelegate, null, this.onEndGetLocationsDelegate, this.onGetLocationsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginGetLatestPostings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatestPostings(callback, asyncState);
        }
        
        /// <remarks/>
        System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> TestApp.ServiceReference1.JobBoardService.EndGetLatestPostings(System.IAsyncResult result) {
            return base.Channel.EndGetLatestPostings(result);
        }
        
        private System.IAsyncResult OnBeginGetLatestPostings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginGetLatestPostings(callback, asyncState);
        }
        
        private object[] OnEndGetLatestPostings(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> retVal = ((TestApp.ServiceReference1.JobBoardService)(this)).EndGetLatestPostings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLatestPostingsCompleted(object state) {
            if ((this.GetLatestPostingsCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLatestPostingsCompleted(this, new GetLatestPostingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLatestPostingsAsync() {
            this.GetLatestPostingsAsync(null);
        }
        
        /// <remarks/>
        public void GetLatestPostingsAsync(object userState) {
            if ((this.onBeginGetLatestPostingsDelegate == null)) {
                this.onBeginGetLatestPostingsDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginGetLatestPostings);
            }
            if ((this.onEndGetLatestPostingsDelegate == null)) {
                this.onEndGetLatestPostingsDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndGetLatestPostings);
            }
            if ((this.onGetLatestPostingsCompletedDelegate == null)) {
                this.onGetLatestPostingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatestPostingsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLatestPostingsDelegate, null, this.onEndGetLatestPostingsDelegate, this.onGetLatestPostingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginAddPosting(TestApp.ServiceReference1.JobPostingData jp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPosting(jp, callback, asyncState);
        }
        
        /// <remarks/>
        void TestApp.ServiceReference1.JobBoardService.EndAddPosting(System.IAsyncResult result) {
            base.Channel.EndAddPosting(result);
        }
        
        private System.IAsyncResult OnBeginAddPosting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TestApp.ServiceReference1.JobPostingData jp = ((TestApp.ServiceReference1.JobPostingData)(inValues[0]));
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginAddPosting(jp, callback, asyncState);
        }
        
        private object[] OnEndAddPosting(System.IAsyncResult result) {
            ((TestApp.ServiceReference1.JobBoardService)(this)).EndAddPosting(result);
            return null;
        }
        
        private void OnAddPostingCompleted(object state) {
            if ((this.AddPostingCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddPostingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddPostingAsync(TestApp.ServiceReference1.JobPostingData jp) {
            this.AddPostingAsync(jp, null);
        }
        
        /// <remarks/>
        public void AddPostingAsync(TestApp.ServiceReference1.JobPostingData jp, object userState) {
            if ((this.onBeginAddPostingDelegate == null)) {
                this.onBeginAddPostingDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginAddPosting);
            }
            if ((this.onEndAddPostingDelegate == null)) {
                this.onEndAddPostingDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndAddPosting);
            }
            if ((this.onAddPostingCompletedDelegate == null)) {
                this.onAddPostingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddPostingCompleted);
            }
            base.InvokeAsync(this.onBeginAddPostingDelegate, new object[] {
                        jp}, this.onEndAddPostingDelegate, this.onAddPostingCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginGetCompanies(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanies(callback, asyncState);
        }
        
        /// <remarks/>
        System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> TestApp.ServiceReference1.JobBoardService.EndGetCompanies(System.IAsyncResult result) {
            return base.Channel.EndGetCompanies(result);
        }
        
        private System.IAsyncResult OnBeginGetCompanies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginGetCompanies(callback, asyncState);
        }
        
        private object[] OnEndGetCompanies(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> retVal = ((TestApp.ServiceReference1.JobBoardService)(this)).EndGetCompanies(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCompaniesCompleted(object state) {
            if ((this.GetCompaniesCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompaniesCompleted(this, new GetCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCompaniesAsync() {
            this.GetCompaniesAsync(null);
        }
        
        /// <remarks/>
        public void GetCompaniesAsync(object userState) {
            if ((this.onBeginGetCompaniesDelegate == null)) {
                this.onBeginGetCompaniesDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginGetCompanies);
            }
            if ((this.onEndGetCompaniesDelegate == null)) {
                this.onEndGetCompaniesDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndGetCompanies);
            }
            if ((this.onGetCompaniesCompletedDelegate == null)) {
                this.onGetCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompaniesDelegate, null, this.onEndGetCompaniesDelegate, this.onGetCompaniesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        System.IAsyncResult TestApp.ServiceReference1.JobBoardService.BeginGetCompaniesList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompaniesList(callback, asyncState);
        }
        
        /// <remarks/>
        System.Collections.ObjectModel.ObservableCollection<string> TestApp.ServiceReference1.JobBoardService.EndGetCompaniesList(System.IAsyncResult result) {
            return base.Channel.EndGetCompaniesList(result);
        }
        
        private System.IAsyncResult OnBeginGetCompaniesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TestApp.ServiceReference1.JobBoardService)(this)).BeginGetCompaniesList(callback, asyncState);
        }
        
        private object[] OnEndGetCompaniesList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((TestApp.ServiceReference1.JobBoardService)(this)).EndGetCompaniesList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCompaniesListCompleted(object state) {
            if ((this.GetCompaniesListCompleted != null)) {
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompaniesListCompleted(this, new GetCompaniesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCompaniesListAsync() {
            this.GetCompaniesListAsync(null);
        }
        
        /// <remarks/>
        public void GetCompaniesListAsync(object userState) {
            if ((this.onBeginGetCompaniesListDelegate == null)) {
                this.onBeginGetCompaniesListDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginGetCompaniesList);
            }
            if ((this.onEndGetCompaniesListDelegate == null)) {
                this.onEndGetCompaniesListDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndGetCompaniesList);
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
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TestApp.ServiceReference1.JobBoardService CreateChannel() {
            return new JobBoardServiceClientChannel(this);
        }
        
        private class JobBoardServiceClientChannel : System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService>.ChannelBase<TestApp.ServiceReference1.JobBoardService>, TestApp.ServiceReference1.JobBoardService {
            
            public JobBoardServiceClientChannel(System.ServiceModel.ClientBase<TestApp.ServiceReference1.JobBoardService> client) : 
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
            
            public System.IAsyncResult BeginExecuteQuery(TestApp.ServiceReference1.JobPostingData jp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = jp;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteQuery", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> EndExecuteQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> _result = ((System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData>)(base.EndInvoke("ExecuteQuery", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFilterResultsById(System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> jpdList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = jpdList;
                System.IAsyncResult _result = base.BeginInvoke("FilterResultsById", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> EndFilterResultsById(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> _result = ((System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData>)(base.EndInvoke("FilterResultsById", _args, result)));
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
            
            public System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> EndGetLatestPostings(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> _result = ((System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData>)(base.EndInvoke("GetLatestPostings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddPosting(TestApp.ServiceReference1.JobPostingData jp, System.AsyncCallback callback, object asyncState) {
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
            
            public System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> EndGetCompanies(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData> _result = ((System.Collections.ObjectModel.ObservableCollection<TestApp.ServiceReference1.JobPostingData>)(base.EndInvoke("GetCompanies", _args, result)));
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
