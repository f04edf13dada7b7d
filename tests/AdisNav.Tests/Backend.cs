using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using AGEventsReceiver.ADISNavigationService;
using Npgsql;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AdisNav.Tests
{
    // The back end that start.sh started, as the tests reach it: its client (App.config's endpoint),
    // and, from its own Web.config, its AG folder, its message mask and its database.
    static class Backend
    {
        static readonly XDocument WebConfig = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Web.config"));
        static readonly Random Random = new Random();

        public static AdisNavSoapClient Client()
        {
            return new AdisNavSoapClient("AdisNavSoap");
        }

        public static string Setting(string key)
        {
            return WebConfig.Descendants("add").First(e => (string)e.Attribute("key") == key).Attribute("value").Value;
        }

        public static string AGDirectory { get { return Setting("AGDirectory"); } }

        // A device or workstation number of at most 7 digits that earlier runs are unlikely to have used.
        public static int NewNumber()
        {
            return Random.Next(1000000, 9999999);
        }

        public static string AtcPath(int device)
        {
            string name = device.ToString("0000000");
            return Path.Combine(AGDirectory, "Conf", name, name + ".atc");
        }

        public static string ReadAtc(int device)
        {
            return File.ReadAllText(AtcPath(device), Encoding.GetEncoding(1251));
        }

        // A crew's message file as the AG server leaves it, in code page 1251.
        public static string WriteMessageFile(string folder, string line)
        {
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, Guid.NewGuid() + ".txt");
            File.WriteAllText(path, "[14.12.2026 10:00:00] " + line + "\r\n", Encoding.GetEncoding(1251));
            return path;
        }

        public static object Query(string sql, params object[] values)
        {
            string connectionString = (string)WebConfig.Descendants("add").First(e => (string)e.Attribute("name") == "AdisNavConnectionString").Attribute("connectionString");
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("p" + i, values[i]);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public static int SendMessage(string userName, string fam)
        {
            SendMessageRequestBody body = new SendMessageRequestBody(userName, "1", "NUMV", "NGOD", "CITY", "ULIC", "DOM", "KVAR", "ETAJ", "PODZ",
                "KODP", "POVD", "VOZR", "POL", "DPRM", "TPRM", "LINE", "TPER", fam, "COMM");
            return Client().SendMessage(new AGEventsReceiver.ADISNavigationService.SendMessageRequest(new SendMessageRequest(body)))
                .SendMessageResult.Body.SendMessageResult;
        }
    }
}
