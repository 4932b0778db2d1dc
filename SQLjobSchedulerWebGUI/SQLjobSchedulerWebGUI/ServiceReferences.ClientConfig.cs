#pragma warning disable 1591

namespace SQLjobSchedulerWebGUI.SchedWS {
    using System.Collections.ObjectModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SQLjob", Namespace="http://tempuri.org/")]
    public partial class SQLjob : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string job_idField;
        
        private string nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string job_id {
            get {
                return this.job_idField;
            }
            set {
                if ((object.ReferenceEquals(this.job_idField, value) != true)) {
                    this.job_idField = value;
                    this.RaisePropertyChanged("job_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SQLschedule", Namespace="http://tempuri.org/")]
    public partial class SQLschedule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int schedule_idField;
        
        private string nameField;
        
        private bool enabledField;
        
        private int freq_typeField;
        
        private int active_start_dateField;
        
        private int active_start_timeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int schedule_id {
            get {
                return this.schedule_idField;
            }
            set {
                if ((this.schedule_idField.Equals(value) != true)) {
                    this.schedule_idField = value;
                    this.RaisePropertyChanged("schedule_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                if ((this.enabledField.Equals(value) != true)) {
                    this.enabledField = value;
                    this.RaisePropertyChanged("enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int freq_type {
            get {
                return this.freq_typeField;
            }
            set {
                if ((this.freq_typeField.Equals(value) != true)) {
                    this.freq_typeField = value;
                    this.RaisePropertyChanged("freq_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int active_start_date {
            get {
                return this.active_start_dateField;
            }
            set {
                if ((this.active_start_dateField.Equals(value) != true)) {
                    this.active_start_dateField = value;
                    this.RaisePropertyChanged("active_start_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int active_start_time {
            get {
                return this.active_start_timeField;
            }
            set {
                if ((this.active_start_timeField.Equals(value) != true)) {
                    this.active_start_timeField = value;
                    this.RaisePropertyChanged("active_start_time");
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
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="SchedWS.SQLjobSchedulerWSSoap")]
    public interface SQLjobSchedulerWSSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LoadSQLjobs", ReplyAction="*")]
        System.IAsyncResult BeginLoadSQLjobs(SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsRequest request, System.AsyncCallback callback, object asyncState);
        
        SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsResponse EndLoadSQLjobs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LoadSQLschedules", ReplyAction="*")]
        System.IAsyncResult BeginLoadSQLschedules(SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesRequest request, System.AsyncCallback callback, object asyncState);
        
        SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesResponse EndLoadSQLschedules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CreateSQLschedule", ReplyAction="*")]
        System.IAsyncResult BeginCreateSQLschedule(SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleRequest request, System.AsyncCallback callback, object asyncState);
        
        SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleResponse EndCreateSQLschedule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateSQLschedule", ReplyAction="*")]
        System.IAsyncResult BeginUpdateSQLschedule(SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleRequest request, System.AsyncCallback callback, object asyncState);
        
        SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleResponse EndUpdateSQLschedule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DeleteSQLschedule", ReplyAction="*")]
        System.IAsyncResult BeginDeleteSQLschedule(SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleRequest request, System.AsyncCallback callback, object asyncState);
        
        SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleResponse EndDeleteSQLschedule(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadSQLjobsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadSQLjobs", Namespace="http://tempuri.org/", Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadSQLjobsRequestBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadSQLjobsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadSQLjobsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadSQLjobsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ObservableCollection<SQLjobSchedulerWebGUI.SchedWS.SQLjob> LoadSQLjobsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadSQLschedulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadSQLschedules", Namespace="http://tempuri.org/", Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadSQLschedulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JobID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadSQLschedulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadSQLschedulesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoadSQLschedulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ObservableCollection<SQLjobSchedulerWebGUI.SchedWS.SQLschedule> LoadSQLschedulesResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateSQLscheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateSQLschedule", Namespace="http://tempuri.org/", Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateSQLscheduleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JobID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SQLjobSchedulerWebGUI.SchedWS.SQLschedule Schedule;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateSQLscheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateSQLscheduleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateSQLscheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int CreateSQLscheduleResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSQLscheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSQLschedule", Namespace="http://tempuri.org/", Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateSQLscheduleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.SQLschedule Schedule;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSQLscheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSQLscheduleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateSQLscheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateSQLscheduleResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSQLscheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSQLschedule", Namespace="http://tempuri.org/", Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteSQLscheduleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JobID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ScheduleID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSQLscheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSQLscheduleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteSQLscheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int DeleteSQLscheduleResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class LoadSQLjobsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadSQLjobsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ObservableCollection<SQLjobSchedulerWebGUI.SchedWS.SQLjob> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ObservableCollection<SQLjobSchedulerWebGUI.SchedWS.SQLjob>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class LoadSQLschedulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoadSQLschedulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ObservableCollection<SQLjobSchedulerWebGUI.SchedWS.SQLschedule> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ObservableCollection<SQLjobSchedulerWebGUI.SchedWS.SQLschedule>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class CreateSQLscheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateSQLscheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class UpdateSQLscheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateSQLscheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class DeleteSQLscheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteSQLscheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SQLjobSchedulerWSSoapClient : System.ServiceModel.ClientBase<SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap>, SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap {
        
        private BeginOperationDelegate onBeginLoadSQLjobsDelegate;
        
        private EndOperationDelegate onEndLoadSQLjobsDelegate;
        
        private System.Threading.SendOrPostCallback onLoadSQLjobsCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoadSQLschedulesDelegate;
        
        private EndOperationDelegate onEndLoadSQLschedulesDelegate;
        
        private System.Threading.SendOrPostCallback onLoadSQLschedulesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateSQLscheduleDelegate;
        
        private EndOperationDelegate onEndCreateSQLscheduleDelegate;
        
        private System.Threading.SendOrPostCallback onCreateSQLscheduleCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSQLscheduleDelegate;
        
        private EndOperationDelegate onEndUpdateSQLscheduleDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSQLscheduleCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteSQLscheduleDelegate;
        
        private EndOperationDelegate onEndDeleteSQLscheduleDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSQLscheduleCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public SQLjobSchedulerWSSoapClient() {
        }
        
#if !NETCOREAPP
        public SQLjobSchedulerWSSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SQLjobSchedulerWSSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SQLjobSchedulerWSSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public SQLjobSchedulerWSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<LoadSQLjobsCompletedEventArgs> LoadSQLjobsCompleted;
        
        public event System.EventHandler<LoadSQLschedulesCompletedEventArgs> LoadSQLschedulesCompleted;
        
        public event System.EventHandler<CreateSQLscheduleCompletedEventArgs> CreateSQLscheduleCompleted;
        
        public event System.EventHandler<UpdateSQLscheduleCompletedEventArgs> UpdateSQLscheduleCompleted;
        
        public event System.EventHandler<DeleteSQLscheduleCompletedEventArgs> DeleteSQLscheduleCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap.BeginLoadSQLjobs(SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadSQLjobs(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLoadSQLjobs(System.AsyncCallback callback, object asyncState) {
            SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsRequest inValue = new SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsRequest();
            inValue.Body = new SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsRequestBody();
            return ((SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap)(this)).BeginLoadSQLjobs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsResponse SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap.EndLoadSQLjobs(System.IAsyncResult result) {
            return base.Channel.EndLoadSQLjobs(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ObservableCollection<SQLjobSchedulerWebGUI.SchedWS.SQLjob> EndLoadSQLjobs(System.IAsyncResult result) {
            SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsResponse retVal = ((SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap)(this)).EndLoadSQLjobs(result);
            return retVal.Body.LoadSQLjobsResult;
        }
        
        private System.IAsyncResult OnBeginLoadSQLjobs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLoadSQLjobs(callback, asyncState);
        }
        
        private object[] OnEndLoadSQLjobs(System.IAsyncResult result) {
            ObservableCollection<SQLjobSchedulerWebGUI.SchedWS.SQLjob> retVal = this.EndLoadSQLjobs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadSQLjobsCompleted(object state) {
            if ((this.LoadSQLjobsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadSQLjobsCompleted(this, new LoadSQLjobsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadSQLjobsAsync() {
            this.LoadSQLjobsAsync(null);
        }
        
        public void LoadSQLjobsAsync(object userState) {
            if ((this.onBeginLoadSQLjobsDelegate == null)) {
                this.onBeginLoadSQLjobsDelegate = new BeginOperationDelegate(this.OnBeginLoadSQLjobs);
            }
            if ((this.onEndLoadSQLjobsDelegate == null)) {
                this.onEndLoadSQLjobsDelegate = new EndOperationDelegate(this.OnEndLoadSQLjobs);
            }
            if ((this.onLoadSQLjobsCompletedDelegate == null)) {
                this.onLoadSQLjobsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadSQLjobsCompleted);
            }
            base.InvokeAsync(this.onBeginLoadSQLjobsDelegate, null, this.onEndLoadSQLjobsDelegate, this.onLoadSQLjobsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap.BeginLoadSQLschedules(SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadSQLschedules(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLoadSQLschedules(string JobID, System.AsyncCallback callback, object asyncState) {
            SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesRequest inValue = new SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesRequest();
            inValue.Body = new SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesRequestBody();
            inValue.Body.JobID = JobID;
            return ((SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap)(this)).BeginLoadSQLschedules(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesResponse SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap.EndLoadSQLschedules(System.IAsyncResult result) {
            return base.Channel.EndLoadSQLschedules(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ObservableCollection<SQLjobSchedulerWebGUI.SchedWS.SQLschedule> EndLoadSQLschedules(System.IAsyncResult result) {
            SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesResponse retVal = ((SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap)(this)).EndLoadSQLschedules(result);
            return retVal.Body.LoadSQLschedulesResult;
        }
        
        private System.IAsyncResult OnBeginLoadSQLschedules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string JobID = ((string)(inValues[0]));
            return this.BeginLoadSQLschedules(JobID, callback, asyncState);
        }
        
        private object[] OnEndLoadSQLschedules(System.IAsyncResult result) {
            ObservableCollection<SQLjobSchedulerWebGUI.SchedWS.SQLschedule> retVal = this.EndLoadSQLschedules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadSQLschedulesCompleted(object state) {
            if ((this.LoadSQLschedulesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadSQLschedulesCompleted(this, new LoadSQLschedulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadSQLschedulesAsync(string JobID) {
            this.LoadSQLschedulesAsync(JobID, null);
        }
        
        public void LoadSQLschedulesAsync(string JobID, object userState) {
            if ((this.onBeginLoadSQLschedulesDelegate == null)) {
                this.onBeginLoadSQLschedulesDelegate = new BeginOperationDelegate(this.OnBeginLoadSQLschedules);
            }
            if ((this.onEndLoadSQLschedulesDelegate == null)) {
                this.onEndLoadSQLschedulesDelegate = new EndOperationDelegate(this.OnEndLoadSQLschedules);
            }
            if ((this.onLoadSQLschedulesCompletedDelegate == null)) {
                this.onLoadSQLschedulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadSQLschedulesCompleted);
            }
            base.InvokeAsync(this.onBeginLoadSQLschedulesDelegate, new object[] {
                        JobID}, this.onEndLoadSQLschedulesDelegate, this.onLoadSQLschedulesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap.BeginCreateSQLschedule(SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSQLschedule(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateSQLschedule(string JobID, SQLjobSchedulerWebGUI.SchedWS.SQLschedule Schedule, System.AsyncCallback callback, object asyncState) {
            SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleRequest inValue = new SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleRequest();
            inValue.Body = new SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleRequestBody();
            inValue.Body.JobID = JobID;
            inValue.Body.Schedule = Schedule;
            return ((SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap)(this)).BeginCreateSQLschedule(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleResponse SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap.EndCreateSQLschedule(System.IAsyncResult result) {
            return base.Channel.EndCreateSQLschedule(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndCreateSQLschedule(System.IAsyncResult result) {
            SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleResponse retVal = ((SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap)(this)).EndCreateSQLschedule(result);
            return retVal.Body.CreateSQLscheduleResult;
        }
        
        private System.IAsyncResult OnBeginCreateSQLschedule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string JobID = ((string)(inValues[0]));
            SQLjobSchedulerWebGUI.SchedWS.SQLschedule Schedule = ((SQLjobSchedulerWebGUI.SchedWS.SQLschedule)(inValues[1]));
            return this.BeginCreateSQLschedule(JobID, Schedule, callback, asyncState);
        }
        
        private object[] OnEndCreateSQLschedule(System.IAsyncResult result) {
            int retVal = this.EndCreateSQLschedule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateSQLscheduleCompleted(object state) {
            if ((this.CreateSQLscheduleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateSQLscheduleCompleted(this, new CreateSQLscheduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateSQLscheduleAsync(string JobID, SQLjobSchedulerWebGUI.SchedWS.SQLschedule Schedule) {
            this.CreateSQLscheduleAsync(JobID, Schedule, null);
        }
        
        public void CreateSQLscheduleAsync(string JobID, SQLjobSchedulerWebGUI.SchedWS.SQLschedule Schedule, object userState) {
            if ((this.onBeginCreateSQLscheduleDelegate == null)) {
                this.onBeginCreateSQLscheduleDelegate = new BeginOperationDelegate(this.OnBeginCreateSQLschedule);
            }
            if ((this.onEndCreateSQLscheduleDelegate == null)) {
                this.onEndCreateSQLscheduleDelegate = new EndOperationDelegate(this.OnEndCreateSQLschedule);
            }
            if ((this.onCreateSQLscheduleCompletedDelegate == null)) {
                this.onCreateSQLscheduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSQLscheduleCompleted);
            }
            base.InvokeAsync(this.onBeginCreateSQLscheduleDelegate, new object[] {
                        JobID,
                        Schedule}, this.onEndCreateSQLscheduleDelegate, this.onCreateSQLscheduleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap.BeginUpdateSQLschedule(SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSQLschedule(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateSQLschedule(SQLjobSchedulerWebGUI.SchedWS.SQLschedule Schedule, System.AsyncCallback callback, object asyncState) {
            SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleRequest inValue = new SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleRequest();
            inValue.Body = new SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleRequestBody();
            inValue.Body.Schedule = Schedule;
            return ((SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap)(this)).BeginUpdateSQLschedule(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleResponse SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap.EndUpdateSQLschedule(System.IAsyncResult result) {
            return base.Channel.EndUpdateSQLschedule(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndUpdateSQLschedule(System.IAsyncResult result) {
            SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleResponse retVal = ((SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap)(this)).EndUpdateSQLschedule(result);
            return retVal.Body.UpdateSQLscheduleResult;
        }
        
        private System.IAsyncResult OnBeginUpdateSQLschedule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SQLjobSchedulerWebGUI.SchedWS.SQLschedule Schedule = ((SQLjobSchedulerWebGUI.SchedWS.SQLschedule)(inValues[0]));
            return this.BeginUpdateSQLschedule(Schedule, callback, asyncState);
        }
        
        private object[] OnEndUpdateSQLschedule(System.IAsyncResult result) {
            int retVal = this.EndUpdateSQLschedule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateSQLscheduleCompleted(object state) {
            if ((this.UpdateSQLscheduleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSQLscheduleCompleted(this, new UpdateSQLscheduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSQLscheduleAsync(SQLjobSchedulerWebGUI.SchedWS.SQLschedule Schedule) {
            this.UpdateSQLscheduleAsync(Schedule, null);
        }
        
        public void UpdateSQLscheduleAsync(SQLjobSchedulerWebGUI.SchedWS.SQLschedule Schedule, object userState) {
            if ((this.onBeginUpdateSQLscheduleDelegate == null)) {
                this.onBeginUpdateSQLscheduleDelegate = new BeginOperationDelegate(this.OnBeginUpdateSQLschedule);
            }
            if ((this.onEndUpdateSQLscheduleDelegate == null)) {
                this.onEndUpdateSQLscheduleDelegate = new EndOperationDelegate(this.OnEndUpdateSQLschedule);
            }
            if ((this.onUpdateSQLscheduleCompletedDelegate == null)) {
                this.onUpdateSQLscheduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSQLscheduleCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSQLscheduleDelegate, new object[] {
                        Schedule}, this.onEndUpdateSQLscheduleDelegate, this.onUpdateSQLscheduleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap.BeginDeleteSQLschedule(SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSQLschedule(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDeleteSQLschedule(string JobID, int ScheduleID, System.AsyncCallback callback, object asyncState) {
            SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleRequest inValue = new SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleRequest();
            inValue.Body = new SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleRequestBody();
            inValue.Body.JobID = JobID;
            inValue.Body.ScheduleID = ScheduleID;
            return ((SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap)(this)).BeginDeleteSQLschedule(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleResponse SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap.EndDeleteSQLschedule(System.IAsyncResult result) {
            return base.Channel.EndDeleteSQLschedule(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndDeleteSQLschedule(System.IAsyncResult result) {
            SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleResponse retVal = ((SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap)(this)).EndDeleteSQLschedule(result);
            return retVal.Body.DeleteSQLscheduleResult;
        }
        
        private System.IAsyncResult OnBeginDeleteSQLschedule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string JobID = ((string)(inValues[0]));
            int ScheduleID = ((int)(inValues[1]));
            return this.BeginDeleteSQLschedule(JobID, ScheduleID, callback, asyncState);
        }
        
        private object[] OnEndDeleteSQLschedule(System.IAsyncResult result) {
            int retVal = this.EndDeleteSQLschedule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteSQLscheduleCompleted(object state) {
            if ((this.DeleteSQLscheduleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSQLscheduleCompleted(this, new DeleteSQLscheduleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteSQLscheduleAsync(string JobID, int ScheduleID) {
            this.DeleteSQLscheduleAsync(JobID, ScheduleID, null);
        }
        
        public void DeleteSQLscheduleAsync(string JobID, int ScheduleID, object userState) {
            if ((this.onBeginDeleteSQLscheduleDelegate == null)) {
                this.onBeginDeleteSQLscheduleDelegate = new BeginOperationDelegate(this.OnBeginDeleteSQLschedule);
            }
            if ((this.onEndDeleteSQLscheduleDelegate == null)) {
                this.onEndDeleteSQLscheduleDelegate = new EndOperationDelegate(this.OnEndDeleteSQLschedule);
            }
            if ((this.onDeleteSQLscheduleCompletedDelegate == null)) {
                this.onDeleteSQLscheduleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSQLscheduleCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSQLscheduleDelegate, new object[] {
                        JobID,
                        ScheduleID}, this.onEndDeleteSQLscheduleDelegate, this.onDeleteSQLscheduleCompletedDelegate, userState);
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
        
        protected override SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap CreateChannel() {
            return new SQLjobSchedulerWSSoapClientChannel(this);
        }
        
        private class SQLjobSchedulerWSSoapClientChannel : ChannelBase<SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap>, SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap {
            
            public SQLjobSchedulerWSSoapClientChannel(System.ServiceModel.ClientBase<SQLjobSchedulerWebGUI.SchedWS.SQLjobSchedulerWSSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLoadSQLjobs(SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LoadSQLjobs", _args, callback, asyncState);
                return _result;
            }
            
            public SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsResponse EndLoadSQLjobs(System.IAsyncResult result) {
                object[] _args = new object[0];
                SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsResponse _result = ((SQLjobSchedulerWebGUI.SchedWS.LoadSQLjobsResponse)(base.EndInvoke("LoadSQLjobs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoadSQLschedules(SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LoadSQLschedules", _args, callback, asyncState);
                return _result;
            }
            
            public SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesResponse EndLoadSQLschedules(System.IAsyncResult result) {
                object[] _args = new object[0];
                SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesResponse _result = ((SQLjobSchedulerWebGUI.SchedWS.LoadSQLschedulesResponse)(base.EndInvoke("LoadSQLschedules", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateSQLschedule(SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateSQLschedule", _args, callback, asyncState);
                return _result;
            }
            
            public SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleResponse EndCreateSQLschedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleResponse _result = ((SQLjobSchedulerWebGUI.SchedWS.CreateSQLscheduleResponse)(base.EndInvoke("CreateSQLschedule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateSQLschedule(SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSQLschedule", _args, callback, asyncState);
                return _result;
            }
            
            public SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleResponse EndUpdateSQLschedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleResponse _result = ((SQLjobSchedulerWebGUI.SchedWS.UpdateSQLscheduleResponse)(base.EndInvoke("UpdateSQLschedule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteSQLschedule(SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteSQLschedule", _args, callback, asyncState);
                return _result;
            }
            
            public SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleResponse EndDeleteSQLschedule(System.IAsyncResult result) {
                object[] _args = new object[0];
                SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleResponse _result = ((SQLjobSchedulerWebGUI.SchedWS.DeleteSQLscheduleResponse)(base.EndInvoke("DeleteSQLschedule", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
