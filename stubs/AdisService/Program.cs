// Stand-in for the dispatch server (ADIS), not a rebuild of it: a plain host of the project's own
// AdisPortType contract, so that AdisNav's calls to ADIS work on this machine. setState, sendNotice
// and userAdd give each call a new id and print what they received, one line a call; getErrorDesc
// answers a description made from the code it is given.
// Usage: mono AdisService.exe [address], by default Web.config's adisPort address.
using System;
using System.ServiceModel;
using System.Threading;
using AdisNavigation.ADISService;

namespace AdisService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class AdisStandIn : AdisPortType
    {
        private long lastId;

        private long NewId(string call)
        {
            long id = Interlocked.Increment(ref lastId);
            Console.WriteLine("{0} -> id {1}", call, id);
            return id;
        }

        public setStateResponse setState(setStateRequest request)
        {
            return new setStateResponse { id = NewId("setState user_name=" + request.paramState.user_name + " state_id=" + request.paramState.state_id) };
        }

        public sendNoticeResponse sendNotice(sendNoticeRequest request)
        {
            return new sendNoticeResponse { id = NewId("sendNotice notice_id=" + request.paramNotice.notice_id + " result_state=" + request.paramNotice.result_state).ToString() };
        }

        public getErrorDescResponse getErrorDesc(getErrorDescRequest request)
        {
            Console.WriteLine("getErrorDesc err_code={0}", request.err_code);
            return new getErrorDescResponse { name = "Ошибка " + request.err_code };
        }

        public userAddResponse userAdd(userAddRequest request)
        {
            return new userAddResponse { user_id = NewId("userAdd user=" + request.user) };
        }

        // The contract's asynchronous forms are the client's; this host answers the synchronous ones.
        public IAsyncResult BeginsetState(setStateRequest request, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public setStateResponse EndsetState(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginsendNotice(sendNoticeRequest request, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public sendNoticeResponse EndsendNotice(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BegingetErrorDesc(getErrorDescRequest request, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public getErrorDescResponse EndgetErrorDesc(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginuserAdd(userAddRequest request, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public userAddResponse EnduserAdd(IAsyncResult result) { throw new NotSupportedException(); }

        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://127.0.0.1:8091/AdisService";
            ServiceHost host = new ServiceHost(new AdisStandIn(), new Uri(address));
            host.AddServiceEndpoint(typeof(AdisPortType), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("ADIS stand-in listening at {0}", address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
