namespace AGEventsReceiver.ADISNavigationService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://navservice.example/")]
    public enum ResponseTypes {
        
        /// <remarks/>
        RT_ViewCar = 0,
        
        /// <remarks/>
        RT_ViewAddress = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://navservice.example/", ConfigurationName="ADISNavigationService.AdisNavSoap")]
    public interface AdisNavSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://navservice.example/SendMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AGEventsReceiver.ADISNavigationService.SendMessageResponse SendMessage(AGEventsReceiver.ADISNavigationService.SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://navservice.example/SendMessage", ReplyAction="*")]
        System.IAsyncResult BeginSendMessage(AGEventsReceiver.ADISNavigationService.SendMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        AGEventsReceiver.ADISNavigationService.SendMessageResponse EndSendMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://navservice.example/sendNotice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool sendNotice(int id, int state, int errorCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://navservice.example/sendNotice", ReplyAction="*")]
        System.IAsyncResult BeginsendNotice(int id, int state, int errorCode, System.AsyncCallback callback, object asyncState);
        
        bool EndsendNotice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://navservice.example/AddAdisUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        long AddAdisUser(int pIntDeviceID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://navservice.example/AddAdisUser", ReplyAction="*")]
        System.IAsyncResult BeginAddAdisUser(int pIntDeviceID, System.AsyncCallback callback, object asyncState);
        
        long EndAddAdisUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://navservice.example/ClearMap", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ClearMap(int pArmNumber);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://navservice.example/ClearMap", ReplyAction="*")]
        System.IAsyncResult BeginClearMap(int pArmNumber, System.AsyncCallback callback, object asyncState);
        
        bool EndClearMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://navservice.example/ViewAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AGEventsReceiver.ADISNavigationService.ViewAddressResponse ViewAddress(AGEventsReceiver.ADISNavigationService.ViewAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://navservice.example/ViewAddress", ReplyAction="*")]
        System.IAsyncResult BeginViewAddress(AGEventsReceiver.ADISNavigationService.ViewAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        AGEventsReceiver.ADISNavigationService.ViewAddressResponse EndViewAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://navservice.example/ViewCar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ViewCar(int gpsImei, int ambulanceTeamID, int workStationID, int viewPriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://navservice.example/ViewCar", ReplyAction="*")]
        System.IAsyncResult BeginViewCar(int gpsImei, int ambulanceTeamID, int workStationID, int viewPriority, System.AsyncCallback callback, object asyncState);
        
        bool EndViewCar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://navservice.example/GetAdisErrorDesc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AGEventsReceiver.ADISNavigationService.GetAdisErrorDescResponse GetAdisErrorDesc(AGEventsReceiver.ADISNavigationService.GetAdisErrorDescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://navservice.example/GetAdisErrorDesc", ReplyAction="*")]
        System.IAsyncResult BeginGetAdisErrorDesc(AGEventsReceiver.ADISNavigationService.GetAdisErrorDescRequest request, System.AsyncCallback callback, object asyncState);
        
        AGEventsReceiver.ADISNavigationService.GetAdisErrorDescResponse EndGetAdisErrorDesc(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://navservice.example/GetEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AGEventsReceiver.ADISNavigationService.ViewResponse GetEvents(int ArmID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://navservice.example/GetEvents", ReplyAction="*")]
        System.IAsyncResult BeginGetEvents(int ArmID, System.AsyncCallback callback, object asyncState);
        
        AGEventsReceiver.ADISNavigationService.ViewResponse EndGetEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://navservice.example/NewMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void NewMessage(string FileName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://navservice.example/NewMessage", ReplyAction="*")]
        System.IAsyncResult BeginNewMessage(string FileName, System.AsyncCallback callback, object asyncState);
        
        void EndNewMessage(System.IAsyncResult result);
    }
}
