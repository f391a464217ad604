using System;
using System.Net;
using WebClientNET;

// Sets the TLS protocols before a web call, as the library's callers do.
static class Program
{
    static void Main()
    {
        CommunicationUtility.SetSecurityProtocol();
        Console.WriteLine("SecurityProtocol: {0}", ServicePointManager.SecurityProtocol);
    }
}
