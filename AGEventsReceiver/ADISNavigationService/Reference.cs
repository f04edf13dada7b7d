namespace AGEventsReceiver.ADISNavigationService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://navservice.example/")]
    public partial class ViewResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RequestID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ArmID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ResponseTypes RespType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int DeviceID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Region { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string City { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Street { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string HouseNumber { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessage", WrapperNamespace="http://navservice.example/", IsWrapped=true)]
    public partial class SendMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://navservice.example/", Order=0)]
        public global::SendMessageRequest request;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(global::SendMessageRequest request) {
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://navservice.example/", IsWrapped=true)]
    public partial class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://navservice.example/", Order=0)]
        public global::SendMessageResponse SendMessageResult;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(global::SendMessageResponse SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewAddress", WrapperNamespace="http://navservice.example/", IsWrapped=true)]
    public partial class ViewAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://navservice.example/", Order=0)]
        public global::ViewAddressRequest request;
        
        public ViewAddressRequest() {
        }
        
        public ViewAddressRequest(global::ViewAddressRequest request) {
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewAddressResponse", WrapperNamespace="http://navservice.example/", IsWrapped=true)]
    public partial class ViewAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://navservice.example/", Order=0)]
        public global::ViewAddressResponse ViewAddressResult;
        
        public ViewAddressResponse() {
        }
        
        public ViewAddressResponse(global::ViewAddressResponse ViewAddressResult) {
            this.ViewAddressResult = ViewAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdisErrorDesc", WrapperNamespace="http://navservice.example/", IsWrapped=true)]
    public partial class GetAdisErrorDescRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://navservice.example/", Order=0)]
        public global::GetAdisErrorDescRequest request;
        
        public GetAdisErrorDescRequest() {
        }
        
        public GetAdisErrorDescRequest(global::GetAdisErrorDescRequest request) {
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdisErrorDescResponse", WrapperNamespace="http://navservice.example/", IsWrapped=true)]
    public partial class GetAdisErrorDescResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://navservice.example/", Order=0)]
        public global::GetAdisErrorDescResponse GetAdisErrorDescResult;
        
        public GetAdisErrorDescResponse() {
        }
        
        public GetAdisErrorDescResponse(global::GetAdisErrorDescResponse GetAdisErrorDescResult) {
            this.GetAdisErrorDescResult = GetAdisErrorDescResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SendMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SendMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SendMessageResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SendMessageResponse)(this.results[0]));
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
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddAdisUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddAdisUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class ClearMapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ClearMapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ViewAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ViewAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ViewAddressResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ViewAddressResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ViewCarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ViewCarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAdisErrorDescCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAdisErrorDescCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetAdisErrorDescResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((GetAdisErrorDescResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ViewResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ViewResponse)(this.results[0]));
            }
        }
    }
}
