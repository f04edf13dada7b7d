namespace AdisNavigation.ADISService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://dispatch.example/", ConfigurationName="ADISService.AdisPortType")]
    public interface AdisPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch.example/setState", ReplyAction="*")]
        AdisNavigation.ADISService.setStateResponse setState(AdisNavigation.ADISService.setStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch.example/setState", ReplyAction="*")]
        System.IAsyncResult BeginsetState(AdisNavigation.ADISService.setStateRequest request, System.AsyncCallback callback, object asyncState);
        
        AdisNavigation.ADISService.setStateResponse EndsetState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch.example/sendNotice", ReplyAction="*")]
        AdisNavigation.ADISService.sendNoticeResponse sendNotice(AdisNavigation.ADISService.sendNoticeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch.example/sendNotice", ReplyAction="*")]
        System.IAsyncResult BeginsendNotice(AdisNavigation.ADISService.sendNoticeRequest request, System.AsyncCallback callback, object asyncState);
        
        AdisNavigation.ADISService.sendNoticeResponse EndsendNotice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch.example/getErrorDesc", ReplyAction="*")]
        AdisNavigation.ADISService.getErrorDescResponse getErrorDesc(AdisNavigation.ADISService.getErrorDescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch.example/getErrorDesc", ReplyAction="*")]
        System.IAsyncResult BegingetErrorDesc(AdisNavigation.ADISService.getErrorDescRequest request, System.AsyncCallback callback, object asyncState);
        
        AdisNavigation.ADISService.getErrorDescResponse EndgetErrorDesc(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://dispatch.example/userAdd", ReplyAction="*")]
        AdisNavigation.ADISService.userAddResponse userAdd(AdisNavigation.ADISService.userAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://dispatch.example/userAdd", ReplyAction="*")]
        System.IAsyncResult BeginuserAdd(AdisNavigation.ADISService.userAddRequest request, System.AsyncCallback callback, object asyncState);
        
        AdisNavigation.ADISService.userAddResponse EnduserAdd(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://dispatch.example/")]
    public partial class StateRequest {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string user_name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string state_id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://dispatch.example/")]
    public partial class NoticeRequest {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string notice_id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string result_state;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setState", WrapperNamespace="http://dispatch.example/", IsWrapped=true)]
    public partial class setStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AdisNavigation.ADISService.StateRequest paramState;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setStateResponse", WrapperNamespace="http://dispatch.example/", IsWrapped=true)]
    public partial class setStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long id;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendNotice", WrapperNamespace="http://dispatch.example/", IsWrapped=true)]
    public partial class sendNoticeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AdisNavigation.ADISService.NoticeRequest paramNotice;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendNoticeResponse", WrapperNamespace="http://dispatch.example/", IsWrapped=true)]
    public partial class sendNoticeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string id;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getErrorDesc", WrapperNamespace="http://dispatch.example/", IsWrapped=true)]
    public partial class getErrorDescRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long err_code;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getErrorDescResponse", WrapperNamespace="http://dispatch.example/", IsWrapped=true)]
    public partial class getErrorDescResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="userAdd", WrapperNamespace="http://dispatch.example/", IsWrapped=true)]
    public partial class userAddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string user;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="userAddResponse", WrapperNamespace="http://dispatch.example/", IsWrapped=true)]
    public partial class userAddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public long user_id;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class setStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public setStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class sendNoticeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public sendNoticeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getErrorDescCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getErrorDescCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class userAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public userAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
}
