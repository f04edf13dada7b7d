namespace AGEventsReceiver.ADISNavigationService {
    using System;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdisNavSoapClient : System.ServiceModel.ClientBase<AGEventsReceiver.ADISNavigationService.AdisNavSoap>, AGEventsReceiver.ADISNavigationService.AdisNavSoap {
        
        private BeginOperationDelegate onBeginSendMessageDelegate;
        
        private EndOperationDelegate onEndSendMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSendMessageCompletedDelegate;
        
        private BeginOperationDelegate onBeginsendNoticeDelegate;
        
        private EndOperationDelegate onEndsendNoticeDelegate;
        
        private System.Threading.SendOrPostCallback onsendNoticeCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddAdisUserDelegate;
        
        private EndOperationDelegate onEndAddAdisUserDelegate;
        
        private System.Threading.SendOrPostCallback onAddAdisUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginClearMapDelegate;
        
        private EndOperationDelegate onEndClearMapDelegate;
        
        private System.Threading.SendOrPostCallback onClearMapCompletedDelegate;
        
        private BeginOperationDelegate onBeginViewAddressDelegate;
        
        private EndOperationDelegate onEndViewAddressDelegate;
        
        private System.Threading.SendOrPostCallback onViewAddressCompletedDelegate;
        
        private BeginOperationDelegate onBeginViewCarDelegate;
        
        private EndOperationDelegate onEndViewCarDelegate;
        
        private System.Threading.SendOrPostCallback onViewCarCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAdisErrorDescDelegate;
        
        private EndOperationDelegate onEndGetAdisErrorDescDelegate;
        
        private System.Threading.SendOrPostCallback onGetAdisErrorDescCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEventsDelegate;
        
        private EndOperationDelegate onEndGetEventsDelegate;
        
        private System.Threading.SendOrPostCallback onGetEventsCompletedDelegate;
        
        private BeginOperationDelegate onBeginNewMessageDelegate;
        
        private EndOperationDelegate onEndNewMessageDelegate;
        
        private System.Threading.SendOrPostCallback onNewMessageCompletedDelegate;

        public event System.EventHandler<SendMessageCompletedEventArgs> SendMessageCompleted;

        public event System.EventHandler<sendNoticeCompletedEventArgs> sendNoticeCompleted;

        public event System.EventHandler<AddAdisUserCompletedEventArgs> AddAdisUserCompleted;

        public event System.EventHandler<ClearMapCompletedEventArgs> ClearMapCompleted;

        public event System.EventHandler<ViewAddressCompletedEventArgs> ViewAddressCompleted;

        public event System.EventHandler<ViewCarCompletedEventArgs> ViewCarCompleted;

        public event System.EventHandler<GetAdisErrorDescCompletedEventArgs> GetAdisErrorDescCompleted;

        public event System.EventHandler<GetEventsCompletedEventArgs> GetEventsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NewMessageCompleted;
        
        public AdisNavSoapClient() {
        }
        
        public AdisNavSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdisNavSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdisNavSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdisNavSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SendMessageResponse SendMessage(SendMessageRequest request) {
            return base.Channel.SendMessage(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMessage(SendMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SendMessageResponse EndSendMessage(System.IAsyncResult result) {
            return base.Channel.EndSendMessage(result);
        }
        
        private System.IAsyncResult OnBeginSendMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AGEventsReceiver.ADISNavigationService.SendMessageRequest request = ((AGEventsReceiver.ADISNavigationService.SendMessageRequest)(inValues[0]));
            return this.BeginSendMessage(request, callback, asyncState);
        }
        
        private object[] OnEndSendMessage(System.IAsyncResult result) {
            SendMessageResponse retVal = this.EndSendMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendMessageCompleted(object state) {
            if ((this.SendMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendMessageCompleted(this, new SendMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendMessageAsync(AGEventsReceiver.ADISNavigationService.SendMessageRequest request) {
            this.SendMessageAsync(request, null);
        }
        
        public void SendMessageAsync(AGEventsReceiver.ADISNavigationService.SendMessageRequest request, object userState) {
            if ((this.onBeginSendMessageDelegate == null)) {
                this.onBeginSendMessageDelegate = new BeginOperationDelegate(this.OnBeginSendMessage);
            }
            if ((this.onEndSendMessageDelegate == null)) {
                this.onEndSendMessageDelegate = new EndOperationDelegate(this.OnEndSendMessage);
            }
            if ((this.onSendMessageCompletedDelegate == null)) {
                this.onSendMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSendMessageDelegate, new object[] {
                        request}, this.onEndSendMessageDelegate, this.onSendMessageCompletedDelegate, userState);
        }
        
        public bool sendNotice(int id, int state, int errorCode) {
            return base.Channel.sendNotice(id, state, errorCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsendNotice(int id, int state, int errorCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsendNotice(id, state, errorCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsendNotice(System.IAsyncResult result) {
            return base.Channel.EndsendNotice(result);
        }
        
        private System.IAsyncResult OnBeginsendNotice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            int state = ((int)(inValues[1]));
            int errorCode = ((int)(inValues[2]));
            return this.BeginsendNotice(id, state, errorCode, callback, asyncState);
        }
        
        private object[] OnEndsendNotice(System.IAsyncResult result) {
            bool retVal = this.EndsendNotice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsendNoticeCompleted(object state) {
            if ((this.sendNoticeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.sendNoticeCompleted(this, new sendNoticeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void sendNoticeAsync(int id, int state, int errorCode) {
            this.sendNoticeAsync(id, state, errorCode, null);
        }
        
        public void sendNoticeAsync(int id, int state, int errorCode, object userState) {
            if ((this.onBeginsendNoticeDelegate == null)) {
                this.onBeginsendNoticeDelegate = new BeginOperationDelegate(this.OnBeginsendNotice);
            }
            if ((this.onEndsendNoticeDelegate == null)) {
                this.onEndsendNoticeDelegate = new EndOperationDelegate(this.OnEndsendNotice);
            }
            if ((this.onsendNoticeCompletedDelegate == null)) {
                this.onsendNoticeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsendNoticeCompleted);
            }
            base.InvokeAsync(this.onBeginsendNoticeDelegate, new object[] {
                        id,
                        state,
                        errorCode}, this.onEndsendNoticeDelegate, this.onsendNoticeCompletedDelegate, userState);
        }
        
        public long AddAdisUser(int pIntDeviceID) {
            return base.Channel.AddAdisUser(pIntDeviceID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddAdisUser(int pIntDeviceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAdisUser(pIntDeviceID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndAddAdisUser(System.IAsyncResult result) {
            return base.Channel.EndAddAdisUser(result);
        }
        
        private System.IAsyncResult OnBeginAddAdisUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pIntDeviceID = ((int)(inValues[0]));
            return this.BeginAddAdisUser(pIntDeviceID, callback, asyncState);
        }
        
        private object[] OnEndAddAdisUser(System.IAsyncResult result) {
            long retVal = this.EndAddAdisUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddAdisUserCompleted(object state) {
            if ((this.AddAdisUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddAdisUserCompleted(this, new AddAdisUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddAdisUserAsync(int pIntDeviceID) {
            this.AddAdisUserAsync(pIntDeviceID, null);
        }
        
        public void AddAdisUserAsync(int pIntDeviceID, object userState) {
            if ((this.onBeginAddAdisUserDelegate == null)) {
                this.onBeginAddAdisUserDelegate = new BeginOperationDelegate(this.OnBeginAddAdisUser);
            }
            if ((this.onEndAddAdisUserDelegate == null)) {
                this.onEndAddAdisUserDelegate = new EndOperationDelegate(this.OnEndAddAdisUser);
            }
            if ((this.onAddAdisUserCompletedDelegate == null)) {
                this.onAddAdisUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAdisUserCompleted);
            }
            base.InvokeAsync(this.onBeginAddAdisUserDelegate, new object[] {
                        pIntDeviceID}, this.onEndAddAdisUserDelegate, this.onAddAdisUserCompletedDelegate, userState);
        }
        
        public bool ClearMap(int pArmNumber) {
            return base.Channel.ClearMap(pArmNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClearMap(int pArmNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearMap(pArmNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndClearMap(System.IAsyncResult result) {
            return base.Channel.EndClearMap(result);
        }
        
        private System.IAsyncResult OnBeginClearMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pArmNumber = ((int)(inValues[0]));
            return this.BeginClearMap(pArmNumber, callback, asyncState);
        }
        
        private object[] OnEndClearMap(System.IAsyncResult result) {
            bool retVal = this.EndClearMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClearMapCompleted(object state) {
            if ((this.ClearMapCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClearMapCompleted(this, new ClearMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClearMapAsync(int pArmNumber) {
            this.ClearMapAsync(pArmNumber, null);
        }
        
        public void ClearMapAsync(int pArmNumber, object userState) {
            if ((this.onBeginClearMapDelegate == null)) {
                this.onBeginClearMapDelegate = new BeginOperationDelegate(this.OnBeginClearMap);
            }
            if ((this.onEndClearMapDelegate == null)) {
                this.onEndClearMapDelegate = new EndOperationDelegate(this.OnEndClearMap);
            }
            if ((this.onClearMapCompletedDelegate == null)) {
                this.onClearMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearMapCompleted);
            }
            base.InvokeAsync(this.onBeginClearMapDelegate, new object[] {
                        pArmNumber}, this.onEndClearMapDelegate, this.onClearMapCompletedDelegate, userState);
        }
        
        public ViewAddressResponse ViewAddress(ViewAddressRequest request) {
            return base.Channel.ViewAddress(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginViewAddress(ViewAddressRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginViewAddress(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ViewAddressResponse EndViewAddress(System.IAsyncResult result) {
            return base.Channel.EndViewAddress(result);
        }
        
        private System.IAsyncResult OnBeginViewAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AGEventsReceiver.ADISNavigationService.ViewAddressRequest request = ((AGEventsReceiver.ADISNavigationService.ViewAddressRequest)(inValues[0]));
            return this.BeginViewAddress(request, callback, asyncState);
        }
        
        private object[] OnEndViewAddress(System.IAsyncResult result) {
            ViewAddressResponse retVal = this.EndViewAddress(result);
            return new object[] {
                    retVal};
        }
        
        private void OnViewAddressCompleted(object state) {
            if ((this.ViewAddressCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ViewAddressCompleted(this, new ViewAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ViewAddressAsync(AGEventsReceiver.ADISNavigationService.ViewAddressRequest request) {
            this.ViewAddressAsync(request, null);
        }
        
        public void ViewAddressAsync(AGEventsReceiver.ADISNavigationService.ViewAddressRequest request, object userState) {
            if ((this.onBeginViewAddressDelegate == null)) {
                this.onBeginViewAddressDelegate = new BeginOperationDelegate(this.OnBeginViewAddress);
            }
            if ((this.onEndViewAddressDelegate == null)) {
                this.onEndViewAddressDelegate = new EndOperationDelegate(this.OnEndViewAddress);
            }
            if ((this.onViewAddressCompletedDelegate == null)) {
                this.onViewAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnViewAddressCompleted);
            }
            base.InvokeAsync(this.onBeginViewAddressDelegate, new object[] {
                        request}, this.onEndViewAddressDelegate, this.onViewAddressCompletedDelegate, userState);
        }
        
        public bool ViewCar(int gpsImei, int ambulanceTeamID, int workStationID, int viewPriority) {
            return base.Channel.ViewCar(gpsImei, ambulanceTeamID, workStationID, viewPriority);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginViewCar(int gpsImei, int ambulanceTeamID, int workStationID, int viewPriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginViewCar(gpsImei, ambulanceTeamID, workStationID, viewPriority, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndViewCar(System.IAsyncResult result) {
            return base.Channel.EndViewCar(result);
        }
        
        private System.IAsyncResult OnBeginViewCar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int gpsImei = ((int)(inValues[0]));
            int ambulanceTeamID = ((int)(inValues[1]));
            int workStationID = ((int)(inValues[2]));
            int viewPriority = ((int)(inValues[3]));
            return this.BeginViewCar(gpsImei, ambulanceTeamID, workStationID, viewPriority, callback, asyncState);
        }
        
        private object[] OnEndViewCar(System.IAsyncResult result) {
            bool retVal = this.EndViewCar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnViewCarCompleted(object state) {
            if ((this.ViewCarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ViewCarCompleted(this, new ViewCarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ViewCarAsync(int gpsImei, int ambulanceTeamID, int workStationID, int viewPriority) {
            this.ViewCarAsync(gpsImei, ambulanceTeamID, workStationID, viewPriority, null);
        }
        
        public void ViewCarAsync(int gpsImei, int ambulanceTeamID, int workStationID, int viewPriority, object userState) {
            if ((this.onBeginViewCarDelegate == null)) {
                this.onBeginViewCarDelegate = new BeginOperationDelegate(this.OnBeginViewCar);
            }
            if ((this.onEndViewCarDelegate == null)) {
                this.onEndViewCarDelegate = new EndOperationDelegate(this.OnEndViewCar);
            }
            if ((this.onViewCarCompletedDelegate == null)) {
                this.onViewCarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnViewCarCompleted);
            }
            base.InvokeAsync(this.onBeginViewCarDelegate, new object[] {
                        gpsImei,
                        ambulanceTeamID,
                        workStationID,
                        viewPriority}, this.onEndViewCarDelegate, this.onViewCarCompletedDelegate, userState);
        }
        
        public GetAdisErrorDescResponse GetAdisErrorDesc(GetAdisErrorDescRequest request) {
            return base.Channel.GetAdisErrorDesc(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAdisErrorDesc(GetAdisErrorDescRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAdisErrorDesc(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GetAdisErrorDescResponse EndGetAdisErrorDesc(System.IAsyncResult result) {
            return base.Channel.EndGetAdisErrorDesc(result);
        }
        
        private System.IAsyncResult OnBeginGetAdisErrorDesc(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAdisErrorDescRequest request = ((GetAdisErrorDescRequest)(inValues[0]));
            return this.BeginGetAdisErrorDesc(request, callback, asyncState);
        }
        
        private object[] OnEndGetAdisErrorDesc(System.IAsyncResult result) {
            GetAdisErrorDescResponse retVal = this.EndGetAdisErrorDesc(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAdisErrorDescCompleted(object state) {
            if ((this.GetAdisErrorDescCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAdisErrorDescCompleted(this, new GetAdisErrorDescCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAdisErrorDescAsync(GetAdisErrorDescRequest request) {
            this.GetAdisErrorDescAsync(request, null);
        }
        
        public void GetAdisErrorDescAsync(GetAdisErrorDescRequest request, object userState) {
            if ((this.onBeginGetAdisErrorDescDelegate == null)) {
                this.onBeginGetAdisErrorDescDelegate = new BeginOperationDelegate(this.OnBeginGetAdisErrorDesc);
            }
            if ((this.onEndGetAdisErrorDescDelegate == null)) {
                this.onEndGetAdisErrorDescDelegate = new EndOperationDelegate(this.OnEndGetAdisErrorDesc);
            }
            if ((this.onGetAdisErrorDescCompletedDelegate == null)) {
                this.onGetAdisErrorDescCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAdisErrorDescCompleted);
            }
            base.InvokeAsync(this.onBeginGetAdisErrorDescDelegate, new object[] {
                        request}, this.onEndGetAdisErrorDescDelegate, this.onGetAdisErrorDescCompletedDelegate, userState);
        }
        
        public ViewResponse GetEvents(int ArmID) {
            return base.Channel.GetEvents(ArmID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEvents(int ArmID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEvents(ArmID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ViewResponse EndGetEvents(System.IAsyncResult result) {
            return base.Channel.EndGetEvents(result);
        }
        
        private System.IAsyncResult OnBeginGetEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ArmID = ((int)(inValues[0]));
            return this.BeginGetEvents(ArmID, callback, asyncState);
        }
        
        private object[] OnEndGetEvents(System.IAsyncResult result) {
            ViewResponse retVal = this.EndGetEvents(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEventsCompleted(object state) {
            if ((this.GetEventsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEventsCompleted(this, new GetEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEventsAsync(int ArmID) {
            this.GetEventsAsync(ArmID, null);
        }
        
        public void GetEventsAsync(int ArmID, object userState) {
            if ((this.onBeginGetEventsDelegate == null)) {
                this.onBeginGetEventsDelegate = new BeginOperationDelegate(this.OnBeginGetEvents);
            }
            if ((this.onEndGetEventsDelegate == null)) {
                this.onEndGetEventsDelegate = new EndOperationDelegate(this.OnEndGetEvents);
            }
            if ((this.onGetEventsCompletedDelegate == null)) {
                this.onGetEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEventsCompleted);
            }
            base.InvokeAsync(this.onBeginGetEventsDelegate, new object[] {
                        ArmID}, this.onEndGetEventsDelegate, this.onGetEventsCompletedDelegate, userState);
        }
        
        public void NewMessage(string FileName) {
            base.Channel.NewMessage(FileName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNewMessage(string FileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewMessage(FileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndNewMessage(System.IAsyncResult result) {
            base.Channel.EndNewMessage(result);
        }
        
        private System.IAsyncResult OnBeginNewMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string FileName = ((string)(inValues[0]));
            return this.BeginNewMessage(FileName, callback, asyncState);
        }
        
        private object[] OnEndNewMessage(System.IAsyncResult result) {
            this.EndNewMessage(result);
            return null;
        }
        
        private void OnNewMessageCompleted(object state) {
            if ((this.NewMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NewMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewMessageAsync(string FileName) {
            this.NewMessageAsync(FileName, null);
        }
        
        public void NewMessageAsync(string FileName, object userState) {
            if ((this.onBeginNewMessageDelegate == null)) {
                this.onBeginNewMessageDelegate = new BeginOperationDelegate(this.OnBeginNewMessage);
            }
            if ((this.onEndNewMessageDelegate == null)) {
                this.onEndNewMessageDelegate = new EndOperationDelegate(this.OnEndNewMessage);
            }
            if ((this.onNewMessageCompletedDelegate == null)) {
                this.onNewMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewMessageCompleted);
            }
            base.InvokeAsync(this.onBeginNewMessageDelegate, new object[] {
                        FileName}, this.onEndNewMessageDelegate, this.onNewMessageCompletedDelegate, userState);
        }
    }
}
