/*
 * Reads an XML file named by the first argument as a PlatformResponse and prints its error code,
 * its error message and, for a DesktopProfilesResponse, the user name.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Intuit.CynoRen.IPPTypes;

namespace Intuit.CynoRen.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            PlatformResponse response;
            using (var reader = File.OpenText(args[0]))
            {
                response = (PlatformResponse)new XmlSerializer(typeof(PlatformResponse)).Deserialize(reader);
            }
            // Casting the integer code to IPPErrorCodes prints the member name when one matches,
            // otherwise the bare number.
            Console.WriteLine("Error code: " + (IPPErrorCodes)response.ErrorCode);
            Console.WriteLine("Error message: " + response.ErrorMessage);
            // The as cast gives null for every other response type, so those print no user name.
            var profile = response as DesktopProfilesResponse;
            if (profile != null)
            {
                Console.WriteLine("User name: " + profile.UserName);
            }
        }
    }
}
