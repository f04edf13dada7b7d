namespace AdisNavigation.ADISService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AdisPortTypeClient : System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>, AdisNavigation.ADISService.AdisPortType {
        
        private System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.BeginOperationDelegate onBeginsetStateDelegate;
        
        private System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.EndOperationDelegate onEndsetStateDelegate;
        
        private System.Threading.SendOrPostCallback onsetStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.BeginOperationDelegate onBeginsendNoticeDelegate;
        
        private System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.EndOperationDelegate onEndsendNoticeDelegate;
        
        private System.Threading.SendOrPostCallback onsendNoticeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.BeginOperationDelegate onBegingetErrorDescDelegate;
        
        private System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.EndOperationDelegate onEndgetErrorDescDelegate;
        
        private System.Threading.SendOrPostCallback ongetErrorDescCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.BeginOperationDelegate onBeginuserAddDelegate;
        
        private System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.EndOperationDelegate onEnduserAddDelegate;
        
        private System.Threading.SendOrPostCallback onuserAddCompletedDelegate;
        
        public AdisPortTypeClient() {
        }
        
        public AdisPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdisPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdisPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdisPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<setStateCompletedEventArgs> setStateCompleted;

        public event System.EventHandler<sendNoticeCompletedEventArgs> sendNoticeCompleted;

        public event System.EventHandler<getErrorDescCompletedEventArgs> getErrorDescCompleted;

        public event System.EventHandler<userAddCompletedEventArgs> userAddCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdisNavigation.ADISService.setStateResponse AdisNavigation.ADISService.AdisPortType.setState(AdisNavigation.ADISService.setStateRequest request) {
            return base.Channel.setState(request);
        }
        
        public long setState(AdisNavigation.ADISService.StateRequest paramState) {
            AdisNavigation.ADISService.setStateRequest inValue = new AdisNavigation.ADISService.setStateRequest();
            inValue.paramState = paramState;
            AdisNavigation.ADISService.setStateResponse retVal = ((AdisNavigation.ADISService.AdisPortType)(this)).setState(inValue);
            return retVal.id;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AdisNavigation.ADISService.AdisPortType.BeginsetState(AdisNavigation.ADISService.setStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetState(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetState(AdisNavigation.ADISService.StateRequest paramState, System.AsyncCallback callback, object asyncState) {
            AdisNavigation.ADISService.setStateRequest inValue = new AdisNavigation.ADISService.setStateRequest();
            inValue.paramState = paramState;
            return ((AdisNavigation.ADISService.AdisPortType)(this)).BeginsetState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdisNavigation.ADISService.setStateResponse AdisNavigation.ADISService.AdisPortType.EndsetState(System.IAsyncResult result) {
            return base.Channel.EndsetState(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndsetState(System.IAsyncResult result) {
            AdisNavigation.ADISService.setStateResponse retVal = ((AdisNavigation.ADISService.AdisPortType)(this)).EndsetState(result);
            return retVal.id;
        }
        
        private System.IAsyncResult OnBeginsetState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdisNavigation.ADISService.StateRequest paramState = ((AdisNavigation.ADISService.StateRequest)(inValues[0]));
            return this.BeginsetState(paramState, callback, asyncState);
        }
        
        private object[] OnEndsetState(System.IAsyncResult result) {
            long retVal = this.EndsetState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsetStateCompleted(object state) {
            if ((this.setStateCompleted != null)) {
                System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.setStateCompleted(this, new setStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void setStateAsync(AdisNavigation.ADISService.StateRequest paramState) {
            this.setStateAsync(paramState, null);
        }
        
        public void setStateAsync(AdisNavigation.ADISService.StateRequest paramState, object userState) {
            if ((this.onBeginsetStateDelegate == null)) {
                this.onBeginsetStateDelegate = new System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.BeginOperationDelegate(this.OnBeginsetState);
            }
            if ((this.onEndsetStateDelegate == null)) {
                this.onEndsetStateDelegate = new System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.EndOperationDelegate(this.OnEndsetState);
            }
            if ((this.onsetStateCompletedDelegate == null)) {
                this.onsetStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetStateCompleted);
            }
            base.InvokeAsync(this.onBeginsetStateDelegate, new object[] {
                        paramState}, this.onEndsetStateDelegate, this.onsetStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdisNavigation.ADISService.sendNoticeResponse AdisNavigation.ADISService.AdisPortType.sendNotice(AdisNavigation.ADISService.sendNoticeRequest request) {
            return base.Channel.sendNotice(request);
        }
        
        public string sendNotice(AdisNavigation.ADISService.NoticeRequest paramNotice) {
            AdisNavigation.ADISService.sendNoticeRequest inValue = new AdisNavigation.ADISService.sendNoticeRequest();
            inValue.paramNotice = paramNotice;
            AdisNavigation.ADISService.sendNoticeResponse retVal = ((AdisNavigation.ADISService.AdisPortType)(this)).sendNotice(inValue);
            return retVal.id;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AdisNavigation.ADISService.AdisPortType.BeginsendNotice(AdisNavigation.ADISService.sendNoticeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsendNotice(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsendNotice(AdisNavigation.ADISService.NoticeRequest paramNotice, System.AsyncCallback callback, object asyncState) {
            AdisNavigation.ADISService.sendNoticeRequest inValue = new AdisNavigation.ADISService.sendNoticeRequest();
            inValue.paramNotice = paramNotice;
            return ((AdisNavigation.ADISService.AdisPortType)(this)).BeginsendNotice(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdisNavigation.ADISService.sendNoticeResponse AdisNavigation.ADISService.AdisPortType.EndsendNotice(System.IAsyncResult result) {
            return base.Channel.EndsendNotice(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndsendNotice(System.IAsyncResult result) {
            AdisNavigation.ADISService.sendNoticeResponse retVal = ((AdisNavigation.ADISService.AdisPortType)(this)).EndsendNotice(result);
            return retVal.id;
        }
        
        private System.IAsyncResult OnBeginsendNotice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdisNavigation.ADISService.NoticeRequest paramNotice = ((AdisNavigation.ADISService.NoticeRequest)(inValues[0]));
            return this.BeginsendNotice(paramNotice, callback, asyncState);
        }
        
        private object[] OnEndsendNotice(System.IAsyncResult result) {
            string retVal = this.EndsendNotice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsendNoticeCompleted(object state) {
            if ((this.sendNoticeCompleted != null)) {
                System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.sendNoticeCompleted(this, new sendNoticeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void sendNoticeAsync(AdisNavigation.ADISService.NoticeRequest paramNotice) {
            this.sendNoticeAsync(paramNotice, null);
        }
        
        public void sendNoticeAsync(AdisNavigation.ADISService.NoticeRequest paramNotice, object userState) {
            if ((this.onBeginsendNoticeDelegate == null)) {
                this.onBeginsendNoticeDelegate = new System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.BeginOperationDelegate(this.OnBeginsendNotice);
            }
            if ((this.onEndsendNoticeDelegate == null)) {
                this.onEndsendNoticeDelegate = new System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.EndOperationDelegate(this.OnEndsendNotice);
            }
            if ((this.onsendNoticeCompletedDelegate == null)) {
                this.onsendNoticeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsendNoticeCompleted);
            }
            base.InvokeAsync(this.onBeginsendNoticeDelegate, new object[] {
                        paramNotice}, this.onEndsendNoticeDelegate, this.onsendNoticeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdisNavigation.ADISService.getErrorDescResponse AdisNavigation.ADISService.AdisPortType.getErrorDesc(AdisNavigation.ADISService.getErrorDescRequest request) {
            return base.Channel.getErrorDesc(request);
        }
        
        public string getErrorDesc(long err_code) {
            AdisNavigation.ADISService.getErrorDescRequest inValue = new AdisNavigation.ADISService.getErrorDescRequest();
            inValue.err_code = err_code;
            AdisNavigation.ADISService.getErrorDescResponse retVal = ((AdisNavigation.ADISService.AdisPortType)(this)).getErrorDesc(inValue);
            return retVal.name;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AdisNavigation.ADISService.AdisPortType.BegingetErrorDesc(AdisNavigation.ADISService.getErrorDescRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetErrorDesc(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetErrorDesc(long err_code, System.AsyncCallback callback, object asyncState) {
            AdisNavigation.ADISService.getErrorDescRequest inValue = new AdisNavigation.ADISService.getErrorDescRequest();
            inValue.err_code = err_code;
            return ((AdisNavigation.ADISService.AdisPortType)(this)).BegingetErrorDesc(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdisNavigation.ADISService.getErrorDescResponse AdisNavigation.ADISService.AdisPortType.EndgetErrorDesc(System.IAsyncResult result) {
            return base.Channel.EndgetErrorDesc(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetErrorDesc(System.IAsyncResult result) {
            AdisNavigation.ADISService.getErrorDescResponse retVal = ((AdisNavigation.ADISService.AdisPortType)(this)).EndgetErrorDesc(result);
            return retVal.name;
        }
        
        private System.IAsyncResult OnBegingetErrorDesc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long err_code = ((long)(inValues[0]));
            return this.BegingetErrorDesc(err_code, callback, asyncState);
        }
        
        private object[] OnEndgetErrorDesc(System.IAsyncResult result) {
            string retVal = this.EndgetErrorDesc(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetErrorDescCompleted(object state) {
            if ((this.getErrorDescCompleted != null)) {
                System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.getErrorDescCompleted(this, new getErrorDescCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getErrorDescAsync(long err_code) {
            this.getErrorDescAsync(err_code, null);
        }
        
        public void getErrorDescAsync(long err_code, object userState) {
            if ((this.onBegingetErrorDescDelegate == null)) {
                this.onBegingetErrorDescDelegate = new System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.BeginOperationDelegate(this.OnBegingetErrorDesc);
            }
            if ((this.onEndgetErrorDescDelegate == null)) {
                this.onEndgetErrorDescDelegate = new System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.EndOperationDelegate(this.OnEndgetErrorDesc);
            }
            if ((this.ongetErrorDescCompletedDelegate == null)) {
                this.ongetErrorDescCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetErrorDescCompleted);
            }
            base.InvokeAsync(this.onBegingetErrorDescDelegate, new object[] {
                        err_code}, this.onEndgetErrorDescDelegate, this.ongetErrorDescCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdisNavigation.ADISService.userAddResponse AdisNavigation.ADISService.AdisPortType.userAdd(AdisNavigation.ADISService.userAddRequest request) {
            return base.Channel.userAdd(request);
        }
        
        public long userAdd(string user) {
            AdisNavigation.ADISService.userAddRequest inValue = new AdisNavigation.ADISService.userAddRequest();
            inValue.user = user;
            AdisNavigation.ADISService.userAddResponse retVal = ((AdisNavigation.ADISService.AdisPortType)(this)).userAdd(inValue);
            return retVal.user_id;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AdisNavigation.ADISService.AdisPortType.BeginuserAdd(AdisNavigation.ADISService.userAddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuserAdd(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginuserAdd(string user, System.AsyncCallback callback, object asyncState) {
            AdisNavigation.ADISService.userAddRequest inValue = new AdisNavigation.ADISService.userAddRequest();
            inValue.user = user;
            return ((AdisNavigation.ADISService.AdisPortType)(this)).BeginuserAdd(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdisNavigation.ADISService.userAddResponse AdisNavigation.ADISService.AdisPortType.EnduserAdd(System.IAsyncResult result) {
            return base.Channel.EnduserAdd(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EnduserAdd(System.IAsyncResult result) {
            AdisNavigation.ADISService.userAddResponse retVal = ((AdisNavigation.ADISService.AdisPortType)(this)).EnduserAdd(result);
            return retVal.user_id;
        }
        
        private System.IAsyncResult OnBeginuserAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string user = ((string)(inValues[0]));
            return this.BeginuserAdd(user, callback, asyncState);
        }
        
        private object[] OnEnduserAdd(System.IAsyncResult result) {
            long retVal = this.EnduserAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuserAddCompleted(object state) {
            if ((this.userAddCompleted != null)) {
                System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.InvokeAsyncCompletedEventArgs)(state));
                this.userAddCompleted(this, new userAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void userAddAsync(string user) {
            this.userAddAsync(user, null);
        }
        
        public void userAddAsync(string user, object userState) {
            if ((this.onBeginuserAddDelegate == null)) {
                this.onBeginuserAddDelegate = new System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.BeginOperationDelegate(this.OnBeginuserAdd);
            }
            if ((this.onEnduserAddDelegate == null)) {
                this.onEnduserAddDelegate = new System.ServiceModel.ClientBase<AdisNavigation.ADISService.AdisPortType>.EndOperationDelegate(this.OnEnduserAdd);
            }
            if ((this.onuserAddCompletedDelegate == null)) {
                this.onuserAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuserAddCompleted);
            }
            base.InvokeAsync(this.onBeginuserAddDelegate, new object[] {
                        user}, this.onEnduserAddDelegate, this.onuserAddCompletedDelegate, userState);
        }
    }
}
