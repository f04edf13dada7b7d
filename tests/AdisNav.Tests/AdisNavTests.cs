/*
 * Exercises the ADIS navigation service end to end through the Backend helper. Messages sent to a
 * numeric device are stored in MessagesList and written as a DISPLAY line to that device's file,
 * while notices and incoming answer files update MessagesList or StatesList. View events are
 * queued per ARM and read back with GetEvents. Each test takes fresh numbers from
 * Backend.NewNumber for devices and ARMs, so it reads only its own rows and files. Results are
 * checked by direct SQL through Backend.Query with @p0 and @p1 parameters, and by Backend.ReadAtc
 * for the device file.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using AGEventsReceiver.ADISNavigationService;
using Xunit;

namespace AdisNav.Tests
{
    /// <summary>
    /// SendMessage returns the new MessageID, or 0 when the user isn't a number, and the text
    /// written to the device must equal Expected.
    /// </summary>
    public class SendMessageTests
    {
        // The display text that SendMessage makes from Backend.SendMessage's fields and Web.config's mask.
        static string Expected(int id, string fam)
        {
            // Each [word] token in the mask becomes fam if the word is fam, or else the word in
            // upper case; with mask "[fam], [numv]", fam "Иванов" and id 7 this gives
            // "DISPLAY=![7]Иванов, NUMV". It matches the service only when the other fields are
            // sent as those uppercased names, as the SOAP test below does.
            string text = "DISPLAY=![" + id + "]" + Regex.Replace(Backend.Setting("MessageMask"), @"\[(\w+)\]",
                m => m.Groups[1].Value == "fam" ? fam : m.Groups[1].Value.ToUpper());
            // The whole text, prefix included, is cut to 308 characters before the closing
            // semicolon, so the longest line is 309.
            return (text.Length > 308 ? text.Substring(0, 308) : text) + ";";
        }

        [Fact]
        public void NumericUserStoresTheMessageAndWritesTheMaskedTextToTheDevice()
        {
            int device = Backend.NewNumber();
            int id = Backend.SendMessage(device.ToString(), "Иванов");

            Assert.True(id > 0);
            Assert.Equal(Expected(id, "Иванов"), Backend.ReadAtc(device));
            // The stored row must name the device and hold exactly the text that was written to
            // the device.
            Assert.Equal(device, Backend.Query("SELECT DeviceID FROM MessagesList WHERE MessageID = @p0", (long)id));
            Assert.Equal(Expected(id, "Иванов"), Backend.Query("SELECT Message FROM MessagesList WHERE MessageID = @p0", (long)id));
        }

        [Fact]
        public void LongTextIsCutAt308Characters()
        {
            int device = Backend.NewNumber();
            // 400 characters exceed the 308 limit even without the prefix, so the cut always
            // happens.
            int id = Backend.SendMessage(device.ToString(), new string('Ж', 400));

            string text = Backend.ReadAtc(device);
            // 308 kept characters plus the semicolon.
            Assert.Equal(309, text.Length);
            Assert.Equal(Expected(id, new string('Ж', 400)), text);
        }

        [Fact]
        public void NonNumericUserStoresNothingAndWritesNoFile()
        {
            string conf = Path.Combine(Backend.AGDirectory, "Conf");
            // The file list and row count are taken before the call, so the later checks show
            // nothing new appeared anywhere under Conf.
            string[] files = Directory.GetFiles(conf, "*", SearchOption.AllDirectories);
            object count = Backend.Query("SELECT count(*) FROM MessagesList");

            // "бригада" isn't a number, so SendMessage gives 0.
            Assert.Equal(0, Backend.SendMessage("бригада", "Иванов"));
            Assert.Equal(count, Backend.Query("SELECT count(*) FROM MessagesList"));
            Assert.Equal(files, Directory.GetFiles(conf, "*", SearchOption.AllDirectories));
        }

        [Fact]
        public void EachCallGivesItsDatabaseConnectionBack()
        {
            string sql = "SELECT count(*) FROM pg_stat_activity WHERE usename = 'adisnav'";
            // One call runs before the baseline so any connection opened on first use is already
            // counted; three more calls must then leave the adisnav session count unchanged.
            Backend.SendMessage(Backend.NewNumber().ToString(), "Иванов");
            object count = Backend.Query(sql);

            for (int i = 0; i < 3; i++)
                Backend.SendMessage(Backend.NewNumber().ToString(), "Иванов");
            Assert.Equal(count, Backend.Query(sql));
        }

        [Fact]
        public void ServiceSoapClientReachesTheSameSendMessageThroughTheSvc()
        {
            int device = Backend.NewNumber();
            // The first argument is the device, the other fields are their own uppercased token
            // names and "Иванов" is the fam field, so Expected applies unchanged.
            int id = new ServiceSoapClient("ServiceSoap").SendMessage(device.ToString(), "1", "NUMV", "NGOD", "CITY", "ULIC", "DOM", "KVAR", "ETAJ", "PODZ",
                "KODP", "POVD", "VOZR", "POL", "DPRM", "TPRM", "LINE", "TPER", "Иванов", "COMM");

            Assert.True(id > 0);
            Assert.Equal(Expected(id, "Иванов"), Backend.ReadAtc(device));
        }
    }

    /// <summary>
    /// sendNotice takes an id, a state and an error code; with state 10 the id is a MessageID, and
    /// with lower states it is a StateID.
    /// </summary>
    public class SendNoticeTests
    {
        [Fact]
        public void StateFrom10WritesTheAdisDescriptionToTheMessagesDevice()
        {
            int device = Backend.NewNumber();
            int id = Backend.SendMessage(device.ToString(), "Иванов");

            Assert.True(Backend.Client().sendNotice(id, 10, 5));
            // Code 5 gives "Ошибка 5", written as a plain DISPLAY line without the id prefix and
            // saved as CommitDesc.
            Assert.Equal("DISPLAY=Ошибка 5;", Backend.ReadAtc(device));
            Assert.Equal("Ошибка 5", Backend.Query("SELECT CommitDesc FROM MessagesList WHERE MessageID = @p0", (long)id));
        }

        [Fact]
        public void StateBelow10LooksInTheStates()
        {
            int device = Backend.NewNumber();
            int stateId = Backend.NewNumber() + 1000000000;
            // The state row ties the StateID to the device, which is where the notice text must
            // go.
            Backend.Query("INSERT INTO StatesList (StateID, DeviceID, State, StateTime) VALUES (@p0, @p1, 'выезд', now())", (long)stateId, device);

            Assert.True(Backend.Client().sendNotice(stateId, 1, 7));
            Assert.Equal("DISPLAY=Ошибка 7;", Backend.ReadAtc(device));
            // For a state the description is stored in Answer, not CommitDesc.
            Assert.Equal("Ошибка 7", Backend.Query("SELECT Answer FROM StatesList WHERE StateID = @p0", (long)stateId));
        }

        [Fact]
        public void UnknownIdGivesFalse()
        {
            // -1 matches no message, so the call reports false.
            Assert.False(Backend.Client().sendNotice(-1, 10, 5));
        }
    }

    public class EventsTests
    {
        [Fact]
        public void ViewAddressIsReturnedOnceByGetEvents()
        {
            AdisNavSoapClient client = Backend.Client();
            int arm = Backend.NewNumber();
            // Body arguments are street, house, city, region and ARM.
            var request = new AGEventsReceiver.ADISNavigationService.ViewAddressRequest(
                new ViewAddressRequest(new ViewAddressRequestBody("Ленина", 12, "Город", "Область", arm)));
            Assert.True(client.ViewAddress(request).ViewAddressResult.Body.ViewAddressResult);

            // An address view comes back with DeviceID -1 and the house number as text.
            ViewResponse response = client.GetEvents(arm);
            Assert.Equal(ResponseTypes.RT_ViewAddress, response.RespType);
            Assert.Equal(arm, response.ArmID);
            Assert.Equal(-1, response.DeviceID);
            Assert.Equal(new[] { "Область", "Город", "Ленина", "12" }, new[] { response.Region, response.City, response.Street, response.HouseNumber });
            // A second read gives null, so GetEvents hands each event out once.
            Assert.Null(client.GetEvents(arm));
        }

        [Fact]
        public void ViewCarIsReturnedWithItsDevice()
        {
            AdisNavSoapClient client = Backend.Client();
            int arm = Backend.NewNumber();
            // Device 555 must be echoed back in the event.
            Assert.True(client.ViewCar(555, 7, arm, 1));

            ViewResponse response = client.GetEvents(arm);
            Assert.Equal(ResponseTypes.RT_ViewCar, response.RespType);
            Assert.Equal(arm, response.ArmID);
            Assert.Equal(555, response.DeviceID);
            // Street is an empty string here, not null.
            Assert.Equal("", response.Street);
        }
    }

    public class NewMessageTests
    {
        [Fact]
        public void AnswerIsStoredAndTheFileDeleted()
        {
            int device = Backend.NewNumber();
            int id = Backend.SendMessage(device.ToString(), "Иванов");
            // The folder is the device number padded to seven digits, so 42 gives "0000042". The
            // fourth bracketed field is the MessageID, and the text after the bracket is the
            // answer.
            string file = Backend.WriteMessageFile(Path.Combine(Backend.AGDirectory, device.ToString("0000000")), "[1;2;3;" + id + "]да");

            Backend.Client().NewMessage(file);

            // A handled file is removed.
            Assert.False(File.Exists(file));
            Assert.Equal("да", Backend.Query("SELECT Answer FROM MessagesList WHERE MessageID = @p0", (long)id));
        }

        [Fact]
        public void StatusIsStoredWithTheIdThatAdisGave()
        {
            int device = Backend.NewNumber();
            // A fourth field of 0 names no message, so the text is stored as a new state for the
            // device with a positive StateID.
            string file = Backend.WriteMessageFile(Path.Combine(Backend.AGDirectory, device.ToString("0000000")), "[1;2;3;0]свободен");

            Backend.Client().NewMessage(file);

            Assert.False(File.Exists(file));
            Assert.Equal("свободен", Backend.Query("SELECT State FROM StatesList WHERE DeviceID = @p0", device));
            Assert.True((long)Backend.Query("SELECT StateID FROM StatesList WHERE DeviceID = @p0", device) > 0);
        }

        [Fact]
        public void FileOutsideTheAGDirectoryIsLeftAsItIs()
        {
            int device = Backend.NewNumber();
            int id = Backend.SendMessage(device.ToString(), "Иванов");
            // This is the same content as a valid answer, but under the temp folder, so only its
            // location keeps it from being handled.
            string file = Backend.WriteMessageFile(Path.Combine(Path.GetTempPath(), device.ToString("0000000")), "[1;2;3;" + id + "]да");

            Backend.Client().NewMessage(file);

            Assert.True(File.Exists(file));
            // Answer stays NULL, which is read back as DBNull.Value.
            Assert.Equal(DBNull.Value, Backend.Query("SELECT Answer FROM MessagesList WHERE MessageID = @p0", (long)id));
            // The service leaves the temp folder in place, so the test removes it.
            Directory.Delete(Path.GetDirectoryName(file), true);
        }
    }

    public class AdisTests
    {
        [Fact]
        public void AddAdisUserGivesTheIdThatAdisGives()
        {
            long first = Backend.Client().AddAdisUser(Backend.NewNumber());
            long second = Backend.Client().AddAdisUser(Backend.NewNumber());
            // Each call gives a positive id above the one before.
            Assert.True(first > 0 && second > first);
        }

        [Fact]
        public void GetAdisErrorDescGivesTheAdisDescription()
        {
            var request = new AGEventsReceiver.ADISNavigationService.GetAdisErrorDescRequest(new GetAdisErrorDescRequest(new GetAdisErrorDescRequestBody(12)));
            // Code 12 gives "Ошибка 12", the same form that sendNotice writes.
            Assert.Equal("Ошибка 12", Backend.Client().GetAdisErrorDesc(request).GetAdisErrorDescResult.Body.GetAdisErrorDescResult);
        }
    }
}
