// Example: shows an address on a workstation's map through AdisNav and prints the event that the map gets.
// Usage: mono ViewAddressExample.exe <workstation> [street] [house] [town] [region]
namespace ViewAddressExample
{
    using System;
    using AGEventsReceiver.ADISNavigationService;

    public static class Program
    {
        public static void Main(string[] args)
        {
            int workStation = int.Parse(args[0]);
            string street = args.Length > 1 ? args[1] : "Lenina";
            int house = args.Length > 2 ? int.Parse(args[2]) : 1;
            string town = args.Length > 3 ? args[3] : "Town";
            string region = args.Length > 4 ? args[4] : "Region";

            AdisNavSoapClient client = new AdisNavSoapClient("AdisNavSoap");
            client.ViewAddress(new ViewAddressRequest(new global::ViewAddressRequest(
                new ViewAddressRequestBody(street, house, town, region, workStation))));

            ViewResponse response = client.GetEvents(workStation);
            if (response == null)
                Console.WriteLine("No event for workstation {0}", workStation);
            else
                Console.WriteLine("Event {0} for workstation {1}: {2}, device {3}, {4}, {5}, {6} {7}", response.RequestID, response.ArmID,
                    response.RespType, response.DeviceID, response.Region, response.City, response.Street, response.HouseNumber);
        }
    }
}
