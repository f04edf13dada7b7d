/*
 * Implements the SOAP web methods that connect a dispatch service with on-board displays, using a
 * database and a shared directory between them. Outgoing messages are stored in MessagesList,
 * built from MessageMask and written as code page 1251 files under the configured AGDirectory's
 * Conf folder. Reply files dropped into that directory are parsed by NewMessage and forwarded to
 * the dispatch client as notices or state changes. View requests are queued in RequestsList and
 * handed out one at a time by the long-polling GetEvents. Methods that touch the directory must
 * call Load first, because the paths live in instance fields that only Load fills.
 */
using AGEventsReceiver.ADISNavigationService;

namespace AdisNavigation
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Services;
    using System.Threading;
    using System.Security.Cryptography.X509Certificates;
    using System.Configuration;
    using System.ServiceModel;

    /// <summary>
    /// Сводное описание для AdisNav
    /// </summary>
    [WebService(Namespace="http://navservice.example/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class AdisNav : System.Web.Services.WebService, ServiceSoap
    {
        #region Данные дэта-сета

        /// <summary>
        /// Table adapters are created anew inside each web method that uses them, so these fields
        /// hold no state between calls.
        /// </summary>
        private DataSet1TableAdapters.RequestsListTableAdapter ReqAdapter;
        private DataSet1TableAdapters.MessagesListTableAdapter MesAdapter;
        private DataSet1TableAdapters.StatesListTableAdapter StateAdapter;

        #endregion

        #region Приватные переменные
        
        /// <summary>
        /// AGServerPath always ends in a backslash once Load succeeds, and OutGoingMessagePath is
        /// that path plus "Conf\".
        /// </summary>
        private string AGServerPath;
        private string OutGoingMessagePath;
        private string MessageMask;          

        #endregion

        #region Вебсервисы

        [WebMethod]
        public SendMessageResponse SendMessage(SendMessageRequest request)
        {
            long MessID = 0;
            try
            {
                // Load must run before ParseMask and SendMessageToDisplay, which read MessageMask
                // and OutGoingMessagePath.
                Load();

                if ((request == null) || (request.Body == null))
                    return null;
                
                SendMessageRequestBody Body = request.Body;
                int UserName;
                
                // A non-numeric user_name skips all work, and the response then carries MessID 0.
                if (Int32.TryParse(Body.user_name, out UserName))
                {   
                    MesAdapter = new DataSet1TableAdapters.MessagesListTableAdapter();
                    if (MesAdapter.Connection.State != System.Data.ConnectionState.Open)
                        MesAdapter.Connection.Open();
                    // The insert and SelectLastID run in one transaction so the ID read back
                    // belongs to this insert; ParseMask needs that ID to build the message prefix.
                    using (MesAdapter.Transaction = MesAdapter.Connection.BeginTransaction())
                    {
                        MesAdapter.InsertNewMess(UserName, DateTime.Now);
                        MessID = (long)MesAdapter.SelectLastID();
                        MesAdapter.Transaction.Commit();
                    }
                    string Message = ParseMask(Body, MessID);
                    SendMessageToDisplay(UserName, Message);
                    // The message text is stored only after the display file has been written,
                    // outside the committed transaction.
                    MesAdapter.UpdateMessageByID(Message, MessID);
                }
            }
            catch (Exception ex)
            {
                // The exception message is written to a fixed file and then rethrown unchanged, so
                // the caller still sees the failure.
                FileStream fs = File.Create("C:\\1.txt");
                try
                {
                    byte[] data_out = Encoding.Convert(Encoding.Default, Encoding.GetEncoding(1251), Encoding.Default.GetBytes(ex.Message));
                    fs.Write(data_out, 0, data_out.Length);
                }
                finally
                {
                    fs.Close();
                }
                throw;
            }
            finally
            {
                // The connection opened above is closed on every path, including the early null
                // return.
                if (MesAdapter != null)
                    MesAdapter.Connection.Close();
            }
            return new SendMessageResponse(new SendMessageResponseBody((int)MessID));
        }

        [WebMethod]
        public bool sendNotice(int id, int state, int errorCode)
        {
            Load();
            ADISService.AdisPortTypeClient Client = CreateAdisClient();
            // A state below 10 selects the StatesList branch and any other value selects
            // MessagesList; for example, state 3 updates a state row and state 11 updates a
            // message row.
            int ResultState = (state < 10) ? 1 : 0;
            // The error description is fetched once and used both as the stored answer and as the
            // display text.
            string ErrorDesc = Client.getErrorDesc(errorCode);
            Client.Close();
            string Message = "DISPLAY="+ErrorDesc+";";
            int? ID;
            if (ResultState == 0)
            {
                MesAdapter = new DataSet1TableAdapters.MessagesListTableAdapter();
                ID = MesAdapter.SelectDeviceIDByID(id);
                MesAdapter.UpdateCommitByID(ErrorDesc, DateTime.Now, id);
            }
            else
            {
                StateAdapter = new DataSet1TableAdapters.StatesListTableAdapter();
                ID = StateAdapter.SelectDeviceIDByID(id);
                StateAdapter.UpdateAnswerByID(ErrorDesc, DateTime.Now, id);
            }
            // When no device is found for the ID, the row update has already run, but nothing is
            // sent to a display.
            if (!ID.HasValue)
                return false;
            SendMessageToDisplay(ID.Value, Message);
            return true;
        }

        [WebMethod]
        public long AddAdisUser(int pIntDeviceID)
        {
            // The device number goes to the dispatch client's userAdd as a string, and the ID it
            // returns is passed back unchanged.
            return CreateAdisClient().userAdd(pIntDeviceID.ToString());
        }

        [WebMethod]
        public bool ClearMap(int pArmNumber)
        {
            return true;
        }

        [WebMethod]
        public ViewAddressResponse ViewAddress(ViewAddressRequest request)
        {
            ReqAdapter = new DataSet1TableAdapters.RequestsListTableAdapter();
            ViewAddressRequestBody Body = request.Body;
            // The queued row is what GetEvents later returns to the workstation with this ID.
            ReqAdapter.InsertViewAddress(Body.workStationID, Body.regionName, Body.townName, Body.streetName, Body.streetNumber.ToString());
            return new ViewAddressResponse(new ViewAddressResponseBody(true));
        }

        [WebMethod]
        public bool ViewCar(int gpsImei, int ambulanceTeamID, int workStationID, int viewPriority)
        {
            ReqAdapter = new DataSet1TableAdapters.RequestsListTableAdapter();
            ReqAdapter.InsertViewCar(workStationID, gpsImei);
            return true;
        }

        [WebMethod]
        public GetAdisErrorDescResponse GetAdisErrorDesc(GetAdisErrorDescRequest request)
        {
            return new GetAdisErrorDescResponse(new GetAdisErrorDescResponseBody(CreateAdisClient().getErrorDesc(request.Body.pIntCode)));
        }

        [WebMethod]
        public ViewResponse GetEvents(int ArmID)
        {
            // Polls for up to 20 seconds, checking every 500 ms; a row that appears at 1.2 s is
            // found on the check at about 1.5 s, and null is returned if none appears.
            DateTime Start = DateTime.Now.AddSeconds(20);
            ViewResponse Res = null;
            ReqAdapter = new DataSet1TableAdapters.RequestsListTableAdapter();
            while (Start > DateTime.Now)
            {
                DataSet1.RequestsListDataTable dt = ReqAdapter.SelectByArmID(ArmID);
                if (dt.Count > 0)
                {
                    DataSet1.RequestsListRow dr = dt.First();
                    // Enum.Parse throws if the stored Type text is not a ResponseTypes member.
                    ResponseTypes DataType = (ResponseTypes)Enum.Parse(typeof(ResponseTypes), dr.Type);
                    bool IsAddress = (DataType == ResponseTypes.RT_ViewAddress);
                    // Address requests get DeviceID -1, and all other types get empty address
                    // strings, so only one group of fields is meaningful.
                    Res = new ViewResponse() { RequestID = dr.RequestID, 
                                               ArmID = dr.ArmID, 
                                               RespType = DataType, 
                                               DeviceID = (IsAddress) ? -1 : dr.DeviceID, 
                                               Region = (IsAddress) ? dr.Region : "", 
                                               City = (IsAddress) ? dr.City : "", 
                                               Street = (IsAddress) ? dr.Street : "", 
                                               HouseNumber = (IsAddress) ? dr.HouseNumber : "" };
                }
                if (Res != null)
                {
                    // The returned request is deleted so the next call for this arm gets the next
                    // row.
                    ReqAdapter.DeleteByID(Res.RequestID);
                    break;
                }
                Thread.Sleep(500);
            }
            return Res;
        }

        [WebMethod]
        public void NewMessage(string FileName)
        {
            Load();
            // Only files whose full path lies inside AGDirectory are read; any other name is
            // ignored silently.
            if (IsInsideAGDirectory(FileName) && File.Exists(FileName))
            {
                string[] Message = File.ReadAllLines(FileName, Encoding.GetEncoding(1251));
                // The file is deleted right after reading, so a later failure does not cause its
                // lines to be processed again.
                File.Delete(FileName);
                string UserName = System.IO.Path.GetDirectoryName(FileName);
                // The user number is the name of the file's parent folder; for example,
                // ...\0000123\reply.txt gives "0000123", which parses to 123.
                UserName = UserName.Substring(UserName.LastIndexOf(System.IO.Path.DirectorySeparatorChar)+1,UserName.Length - UserName.LastIndexOf(System.IO.Path.DirectorySeparatorChar)-1);
                int Unum;
                if (!Int32.TryParse(UserName, out Unum))
                    return;
                foreach (string s in Message)
                {
                    // Group 5 is the message ID and group 6 is all text after the closing bracket;
                    // for example, "[t] [a;b;c;42]да" gives ID 42 and answer "да".
                    Regex rg = new Regex(@"\[(.+?)\]\s+\[(\S+?);(\S+?);(\S+?);(\S+?)\](.+)", RegexOptions.None);
                    Match m = rg.Match(s);
                    int MsgID;
                    if (m.Success && Int32.TryParse(m.Groups[5].Value, out MsgID))
                    {
                        string Result = m.Groups[6].Value;
                        string ResultState = "0";
                        ADISService.AdisPortTypeClient Client = CreateAdisClient();
                        // A positive ID is an answer to a sent message: "да" in any letter case
                        // gives notice state "10", and any other text gives "11".
                        if (MsgID > 0)
                        {
                            ResultState = (Result.ToLower() == "да") ? "10" : "11";
                            MesAdapter = new DataSet1TableAdapters.MessagesListTableAdapter();
                            MesAdapter.UpdateAnswerByID(Result, DateTime.Now, MsgID);
                            Client.sendNotice(new ADISService.NoticeRequest(){ notice_id = MsgID.ToString(), result_state = ResultState});
                        }
                        else
                        {
                            // Without a message ID, the text is a status word that maps to state
                            // codes 1 to 5; unknown words keep "0".
                            switch (Result.ToLower())
                            {
                                case "выезд":
                                    ResultState = "1";
                                    break;
                                case "прибытие на вызов":
                                    ResultState = "2";
                                    break;
                                case "свободен":
                                    ResultState = "3";
                                    break;
                                case "на подстанции":
                                    ResultState = "4";
                                    break;
                                case "прибытие в стационар":
                                    ResultState = "5";
                                    break;
                            }
                            // The ID returned by setState is stored in StatesList with the user
                            // number and raw text, so sendNotice can later resolve it to a device.
                            long Cur_ID = Client.setState(new ADISService.StateRequest(){ user_name = Unum.ToString(), state_id = ResultState});
                            StateAdapter = new DataSet1TableAdapters.StatesListTableAdapter();
                            StateAdapter.InsertNewState(Cur_ID, Unum, Result, DateTime.Now);
                        }
                        Client.Close();
                    }
                }
            }
        }
        #endregion

        #region Приватные методы

        private ADISService.AdisPortTypeClient CreateAdisClient()
        {
            // The client is built from the "adisPort" configuration, but its address is then
            // replaced by that of the first endpoint in the client section, whatever its name.
            ADISService.AdisPortTypeClient Client = new ADISService.AdisPortTypeClient("adisPort");

            // The callback is a static ServicePointManager setting, so it applies to every HTTPS
            // connection in the process, not just this client; it accepts a certificate only when
            // there are no policy errors.
            System.Net.ServicePointManager.ServerCertificateValidationCallback =
                delegate(
                Object sender,
                X509Certificate certificate,
                System.Security.Cryptography.X509Certificates.X509Chain chain,
                System.Net.Security.SslPolicyErrors sslPolicyErrors)
                {
                    return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
                };

            System.ServiceModel.Configuration.ClientSection clientSection = (System.ServiceModel.Configuration.ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            System.ServiceModel.Configuration.ChannelEndpointElement customEndpoint = clientSection.Endpoints[0];
            Client.Endpoint.Address = new EndpointAddress(customEndpoint.Address);
            
            return Client;
        }

        public string GetPath()
        {
            // Resolves the application's bin folder through the current request's Server object.
            return Server.MapPath("~/bin");
        }

        private bool IsInsideAGDirectory(string FileName)
        {
            if (String.IsNullOrEmpty(FileName))
                return false;
            try
            {
                // GetFullPath resolves ".." segments on both paths before comparison, and an empty
                // setting falls back to the current directory.
                string BasePath = System.IO.Path.GetFullPath(String.IsNullOrEmpty(AGServerPath) ? "." : AGServerPath);
                // The trailing separator stops a sibling such as C:\AG2\ from matching base
                // C:\AG\.
                if (!BasePath.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                    BasePath += System.IO.Path.DirectorySeparatorChar;
                string FullName = System.IO.Path.GetFullPath(FileName);
                return FullName.StartsWith(BasePath, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                // Paths that GetFullPath rejects, such as ones with invalid characters, are
                // treated as outside the directory.
                return false;
            }
        }

        private void Load()
        {
           
            try
            {
                AGServerPath = ConfigurationManager.AppSettings["AGDirectory"];
                // A missing setting makes this index access throw on null, and an empty one throws
                // out of range; both become the ConfigurationErrorsException below.
                if (AGServerPath[AGServerPath.Length - 1] != '\\')
                    AGServerPath += "\\";
                OutGoingMessagePath = AGServerPath + "Conf\\";
                MessageMask = ConfigurationManager.AppSettings["MessageMask"];
            }
            catch (Exception e)
            {
                throw new ConfigurationErrorsException("The AGDirectory setting is missing or empty", e);
            }
        }

        private void SendMessageToDisplay(int DeviceID, string Message)
        {
            // The device ID is zero-padded to seven digits, so 123 gives folder and file name
            // "0000123".
            string Path = OutGoingMessagePath + DeviceID.ToString("0000000");
            // The device folder is created even when the message is empty and no file is written.
            if (!Directory.Exists(Path))
                Directory.CreateDirectory(Path);
            if (!String.IsNullOrEmpty(Message))
            {
                // File.Create overwrites any earlier .atc file for this device, so only the latest
                // message is kept.
                FileStream fs = File.Create(Path + "\\" + DeviceID.ToString("0000000") + ".atc");
                try
                {
                    // The text is converted from the system default code page to code page 1251
                    // before it is written.
                    byte[] data_out = Encoding.Convert(Encoding.Default, Encoding.GetEncoding(1251), Encoding.Default.GetBytes(Message));
                    fs.Write(data_out, 0, data_out.Length);
                }
                finally
                {
                    fs.Close();
                }
            }
        }

        private string ParseMask(SendMessageRequestBody body, long MessID)
        {
            // An empty mask gives an empty message, which SendMessageToDisplay then skips.
            if (String.IsNullOrEmpty(MessageMask))
                return "";
            // The message ID in brackets lets NewMessage match the reply; for example, ID 42 gives
            // the prefix "DISPLAY=![42]".
            string Mask = "DISPLAY=![" + MessID + "]" + MessageMask;
            Dictionary<string, string> MaskReplace = new Dictionary<string, string>()
            { { "[numv]", body.numv }, { "[ngod]", body.ngod }, { "[city]", body.city }, { "[ulic]", body.ulic },
            { "[dom]", body.dom }, { "[kvar]",body.kvar }, { "[etaj]", body.etaj }, { "[podz]",body.podz }, 
            { "[kodp]", body.kodp }, { "[povd]", body.povd }, { "[vozr]", body.vozr }, { "[pol]", body.pol }, 
            { "[dprm]", body.dprm }, { "[tprm]", body.tprm }, { "[tper]", body.tper }, { "[fam]", body.fam }};
            // Each placeholder is replaced by the matching body field; a null field removes the
            // placeholder, since String.Replace treats a null replacement as empty.
            foreach (var arg in MaskReplace)
                Mask = Mask.Replace(arg.Key, arg.Value);
            // Longer texts are cut to 308 characters before ";" is added, so a 350-character mask
            // returns 309 characters.
            if (Mask.Length > 308)
                Mask = Mask.Remove(308);
            return Mask + ";";
        }

        #endregion
    }
}
