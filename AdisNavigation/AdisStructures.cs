#region Обмен сообщениями

/// <summary>
/// Запрос отправки сообщения
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
public class SendMessageRequest
{
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Name = "SendMessage", Namespace = "http://namenav", Order = 0)]
    public SendMessageRequestBody Body;

    /// <remarks/>
    public SendMessageRequest()
    {
    }

    /// <remarks/>
    public SendMessageRequest(SendMessageRequestBody Body)
    {
        this.Body = Body;
    }
}

/// <summary>
/// Текст сообщения
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://namenav")]
public class SendMessageRequestBody
{
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
    public string user_name;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
    public string msg_type;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
    public string numv;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
    public string ngod;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
    public string city;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
    public string ulic;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
    public string dom;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
    public string kvar;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
    public string etaj;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
    public string podz;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 10)]
    public string kodp;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 11)]
    public string povd;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 12)]
    public string vozr;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 13)]
    public string pol;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 14)]
    public string dprm;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 15)]
    public string tprm;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 16)]
    public string line;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 17)]
    public string tper;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 18)]
    public string fam;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 19)]
    public string comm;

    /// <remarks/>
    public SendMessageRequestBody()
    {
    }

    /// <remarks/>
    public SendMessageRequestBody(string user_name, string msg_type, string numv, string ngod, string city, string ulic, string dom, string kvar, string etaj, string podz, string kodp, string povd, string vozr, string pol, string dprm, string tprm, string line, string tper, string fam, string comm)
    {
        this.user_name = user_name;
        this.msg_type = msg_type;
        this.numv = numv;
        this.ngod = ngod;
        this.city = city;
        this.ulic = ulic;
        this.dom = dom;
        this.kvar = kvar;
        this.etaj = etaj;
        this.podz = podz;
        this.kodp = kodp;
        this.povd = povd;
        this.vozr = vozr;
        this.pol = pol;
        this.dprm = dprm;
        this.tprm = tprm;
        this.line = line;
        this.tper = tper;
        this.fam = fam;
        this.comm = comm;
    }
}

/// <summary>
/// Подтверждение сообщения
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
public class SendMessageResponse
{
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Name = "SendMessageResponse", Namespace = "http://namenav", Order = 0)]
    public SendMessageResponseBody Body;

    /// <remarks/>
    public SendMessageResponse()
    {
    }

    /// <remarks/>
    public SendMessageResponse(SendMessageResponseBody Body)
    {
        this.Body = Body;
    }
}

/// <summary>
/// Возвращаемый результат
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://namenav")]
public class SendMessageResponseBody
{
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
    public int SendMessageResult;

    /// <remarks/>
    public SendMessageResponseBody()
    {
    }

    /// <remarks/>
    public SendMessageResponseBody(int SendMessageResult)
    {
        this.SendMessageResult = SendMessageResult;
    }
}

#endregion

#region Навигационная карта

/// <summary>
/// Запрос показания адреса
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
public class ViewAddressRequest
{
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Name = "ViewAddress", Namespace = "http://namenav", Order = 0)]
    public ViewAddressRequestBody Body;

    /// <remarks/>
    public ViewAddressRequest()
    {
    }

    /// <remarks/>
    public ViewAddressRequest(ViewAddressRequestBody Body)
    {
        this.Body = Body;
    }
}

/// <summary>
/// Параметры адреса
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://namenav")]
public class ViewAddressRequestBody
{
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
    public string streetName;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
    public int streetNumber;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
    public string townName;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
    public string regionName;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
    public int workStationID;

    /// <remarks/>
    public ViewAddressRequestBody()
    {
    }

    /// <remarks/>
    public ViewAddressRequestBody(string streetName, int streetNumber, string townName, string regionName, int workStationID)
    {
        this.streetName = streetName;
        this.streetNumber = streetNumber;
        this.townName = townName;
        this.regionName = regionName;
        this.workStationID = workStationID;
    }
}

/// <summary>
/// Подтверждение
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
public class ViewAddressResponse
{
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Name = "ViewAddressResponse", Namespace = "http://namenav", Order = 0)]
    public ViewAddressResponseBody Body;

    /// <remarks/>
    public ViewAddressResponse()
    {
    }

    /// <remarks/>
    public ViewAddressResponse(ViewAddressResponseBody Body)
    {
        this.Body = Body;
    }
}

/// <summary>
/// Возвращаемый результат
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://namenav")]
public class ViewAddressResponseBody
{
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
    public bool ViewAddressResult;

    /// <remarks/>
    public ViewAddressResponseBody()
    {
    }

    /// <remarks/>
    public ViewAddressResponseBody(bool ViewAddressResult)
    {
        this.ViewAddressResult = ViewAddressResult;
    }
}

#endregion

#region Дополнительные функции

/// <summary>
/// Запрос описания ошибки по коду
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
public class GetAdisErrorDescRequest
{
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetAdisErrorDesc", Namespace = "http://namenav", Order = 0)]
    public GetAdisErrorDescRequestBody Body;

    /// <remarks/>
    public GetAdisErrorDescRequest()
    {
    }

    /// <remarks/>
    public GetAdisErrorDescRequest(GetAdisErrorDescRequestBody Body)
    {
        this.Body = Body;
    }
}

/// <summary>
/// Код ошибки
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://namenav")]
public class GetAdisErrorDescRequestBody
{
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
    public int pIntCode;

    /// <remarks/>
    public GetAdisErrorDescRequestBody()
    {
    }

    /// <remarks/>
    public GetAdisErrorDescRequestBody(int pIntCode)
    {
        this.pIntCode = pIntCode;
    }
}

/// <summary>
/// Ответ по коду ошибки
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
public class GetAdisErrorDescResponse
{
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetAdisErrorDescResponse", Namespace = "http://namenav", Order = 0)]
    public GetAdisErrorDescResponseBody Body;

    /// <remarks/>
    public GetAdisErrorDescResponse()
    {
    }

    /// <remarks/>
    public GetAdisErrorDescResponse(GetAdisErrorDescResponseBody Body)
    {
        this.Body = Body;
    }
}

/// <summary>
/// Ответ по коду ошибки
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://namenav")]
public class GetAdisErrorDescResponseBody
{
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
    public string GetAdisErrorDescResult;

    /// <remarks/>
    public GetAdisErrorDescResponseBody()
    {
    }

    /// <remarks/>
    public GetAdisErrorDescResponseBody(string GetAdisErrorDescResult)
    {
        this.GetAdisErrorDescResult = GetAdisErrorDescResult;
    }
}

#endregion

#region Сервис для отображения навигационной карты

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace = "http://namenav", ConfigurationName = "ServiceSoap")]
public interface ServiceSoap
{
    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action = "http://namenav/sendNotice", ReplyAction = "*")]
    bool sendNotice(int id, int state, int errorCode);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action = "http://namenav/AddAdisUser", ReplyAction = "*")]
    long AddAdisUser(int pIntDeviceID);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action = "http://namenav/SendMessage", ReplyAction = "*")]
    SendMessageResponse SendMessage(SendMessageRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action = "http://namenav/ClearMap", ReplyAction = "*")]
    bool ClearMap(int pArmNumber);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action = "http://namenav/ViewAddress", ReplyAction = "*")]
    ViewAddressResponse ViewAddress(ViewAddressRequest request);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action = "http://namenav/ViewCar", ReplyAction = "*")]
    bool ViewCar(int gpsImei, int ambulanceTeamID, int workStationID, int viewPriority);

    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action = "http://namenav/GetAdisErrorDesc", ReplyAction = "*")]
    GetAdisErrorDescResponse GetAdisErrorDesc(GetAdisErrorDescRequest request);
}

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap
{
    /// <remarks/>
    public ServiceSoapClient()
    {
    }

    /// <remarks/>
    public ServiceSoapClient(string endpointConfigurationName)
        :
            base(endpointConfigurationName)
    {
    }

    /// <remarks/>
    public ServiceSoapClient(string endpointConfigurationName, string remoteAddress)
        :
            base(endpointConfigurationName, remoteAddress)
    {
    }

    /// <remarks/>
    public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
        :
            base(endpointConfigurationName, remoteAddress)
    {
    }

    /// <remarks/>
    public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
        :
            base(binding, remoteAddress)
    {
    }

    /// <remarks/>
    public bool sendNotice(int id, int state, int errorCode)
    {
        return base.Channel.sendNotice(id, state, errorCode);
    }

    /// <remarks/>
    public long AddAdisUser(int pIntDeviceID)
    {
        return base.Channel.AddAdisUser(pIntDeviceID);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SendMessageResponse ServiceSoap.SendMessage(SendMessageRequest request)
    {
        return base.Channel.SendMessage(request);
    }

    /// <remarks/>
    public int SendMessage(string user_name, string msg_type, string numv, string ngod, string city, string ulic, string dom, string kvar, string etaj, string podz, string kodp, string povd, string vozr, string pol, string dprm, string tprm, string line, string tper, string fam, string comm)
    {
        SendMessageRequest inValue = new SendMessageRequest();
        inValue.Body = new SendMessageRequestBody();
        inValue.Body.user_name = user_name;
        inValue.Body.msg_type = msg_type;
        inValue.Body.numv = numv;
        inValue.Body.ngod = ngod;
        inValue.Body.city = city;
        inValue.Body.ulic = ulic;
        inValue.Body.dom = dom;
        inValue.Body.kvar = kvar;
        inValue.Body.etaj = etaj;
        inValue.Body.podz = podz;
        inValue.Body.kodp = kodp;
        inValue.Body.povd = povd;
        inValue.Body.vozr = vozr;
        inValue.Body.pol = pol;
        inValue.Body.dprm = dprm;
        inValue.Body.tprm = tprm;
        inValue.Body.line = line;
        inValue.Body.tper = tper;
        inValue.Body.fam = fam;
        inValue.Body.comm = comm;
        SendMessageResponse retVal = ((ServiceSoap)(this)).SendMessage(inValue);
        return retVal.Body.SendMessageResult;
    }

    /// <remarks/>
    public bool ClearMap(int pArmNumber)
    {
        return base.Channel.ClearMap(pArmNumber);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ViewAddressResponse ServiceSoap.ViewAddress(ViewAddressRequest request)
    {
        return base.Channel.ViewAddress(request);
    }

    /// <remarks/>
    public bool ViewAddress(string streetName, int streetNumber, string townName, string regionName, int workStationID)
    {
        ViewAddressRequest inValue = new ViewAddressRequest();
        inValue.Body = new ViewAddressRequestBody();
        inValue.Body.streetName = streetName;
        inValue.Body.streetNumber = streetNumber;
        inValue.Body.townName = townName;
        inValue.Body.regionName = regionName;
        inValue.Body.workStationID = workStationID;
        ViewAddressResponse retVal = ((ServiceSoap)(this)).ViewAddress(inValue);
        return retVal.Body.ViewAddressResult;
    }

    /// <remarks/>
    public bool ViewCar(int gpsImei, int ambulanceTeamID, int workStationID, int viewPriority)
    {
        return base.Channel.ViewCar(gpsImei, ambulanceTeamID, workStationID, viewPriority);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetAdisErrorDescResponse ServiceSoap.GetAdisErrorDesc(GetAdisErrorDescRequest request)
    {
        return base.Channel.GetAdisErrorDesc(request);
    }

    /// <remarks/>
    public string GetAdisErrorDesc(int pIntCode)
    {
        GetAdisErrorDescRequest inValue = new GetAdisErrorDescRequest();
        inValue.Body = new GetAdisErrorDescRequestBody();
        inValue.Body.pIntCode = pIntCode;
        GetAdisErrorDescResponse retVal = ((ServiceSoap)(this)).GetAdisErrorDesc(inValue);
        return retVal.Body.GetAdisErrorDescResult;
    }
}
#endregion
